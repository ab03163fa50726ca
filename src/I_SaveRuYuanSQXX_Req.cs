/*
 * Request contract of 39 data members, which the serializer writes and reads by name. Only
 * YuYueZYSJ and RuYuanSQDYXQ are typed, as DateTime?, so they can be null. The other 37,
 * ShenQingSJ, CaoZuoSJ and ChuShengRQ included, are plain strings whose format nothing here
 * checks.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_SaveRuYuanSQXX_Req : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }   
        
        /// <summary>
        /// HuanZheID and the members after it through ShenFenZH are independent strings; this class
        /// neither requires nor validates any of them.
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string LinChuangDZ { get; set; }

        /// <summary>
        /// RuYuanBQID with RuYuanBQ and RuYuanKSID with RuYuanKS are separate ID and name strings,
        /// as in I_ReceiveRuYuanSQXX_Req; nothing here keeps either pair consistent.
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }

        [DataMember]
        public string RuYuanBQ { get; set; }

        [DataMember]
        public string RuYuanKSID { get; set; }

        [DataMember]
        public string RuYuanKS { get; set; }

        [DataMember]
        public string YiYuanID { get; set; }

        [DataMember]
        public string ShenQingYY { get; set; }

        [DataMember]
        public string LianXiRen { get; set; }

        [DataMember]
        public string GuanXi { get; set; }

        [DataMember]
        public string LianXiDH { get; set; }

        [DataMember]
        public string JiaTingZZ { get; set; }

        [DataMember]
        public string BingLiID { get; set; }

        [DataMember]
        public string BingLiSM { get; set; }

        [DataMember]
        public string ShenQingSJ { get; set; }  

        /// <summary>
        /// SheQuYSID and SheQuYS hold an ID and a name independently, as do CaoZuoRID with
        /// CaoZuoRen and ZhuZhiYSID with ZhuZhiYS below.
        /// </summary>
        [DataMember]
        public string SheQuYSID { get; set; }  

        [DataMember]
        public string SheQuYS { get; set; }  

        [DataMember]
        public string SheQuID { get; set; }

        [DataMember]
        public string ShenQingSQ { get; set; }
        [DataMember]
        public string JuJueYY { get; set; }

        [DataMember]
        public string ShenQingZT { get; set; }

        [DataMember]
        public string BeiZhu { get; set; }

        [DataMember]
        public string ZuoFeiBZ { get; set; }   

        [DataMember]
        public string CaoZuoRID { get; set; }

        [DataMember]
        public string CaoZuoRen { get; set; }

        [DataMember]
        public string CaoZuoSJ { get; set; }

        [DataMember]
        public string RuYuanSQDH { get; set; }

        [DataMember]
        public string ZhuZhiYSID { get; set; }
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// Because the type is nullable, an unset value stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? YuYueZYSJ { get; set; }

        [DataMember]
        public DateTime? RuYuanSQDYXQ { get; set; }

        /// <summary>
        /// Kept as a string, unlike the two DateTime? members above, so whatever text the caller
        /// sends passes through unparsed.
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
    }
}
