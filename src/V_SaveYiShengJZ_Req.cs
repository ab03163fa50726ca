using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Creates a visit from a booking. The booking UID links the two records. The patient and
    /// department details are copied in with the request, so they can differ from the booking if
    /// either record changes later.
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZ_Req : V_Base
    {
        /// <summary>
        /// 预约记录UID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 接诊医生ID
        /// </summary>
        [DataMember]
        public string JieZhenYSID { get; set; }
        /// <summary>
        /// 接诊医生姓名
        /// </summary>
        [DataMember]
        public string JieZhenYSXM { get; set; }

        /// <summary>
        /// 接诊科室ID
        /// </summary>
        [DataMember]
        public string JieZhenKSID { get; set; }

        /// <summary>
        /// 接诊科室名称
        /// </summary>
        [DataMember]
        public string JieZhenKSMC { get; set; }

        /// <summary>
        /// 接诊时间
        /// </summary>
        [DataMember]
        public string JieZhenSJ { get; set; }

        /// <summary>
        /// 问诊时间
        /// </summary>
        [DataMember]
        public string WenZhenSJ { get; set; }

        /// <summary>
        /// 有效时间
        /// </summary>
        [DataMember]
        public string YouXiaoSJ { get; set; }


        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        [DataMember]
        public string YuYueKSMC { get; set; }


        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }


        /// <summary>
        /// 病人类别ID
        /// </summary>
        [DataMember]
        public string BingRenLBID { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        [DataMember]
        public string BingRenLBMC { get; set; }

        /// <summary>
        /// 病人手机号
        /// </summary>
        [DataMember]
        public string BingRenSJH { get; set; }


        /// <summary>
        /// 接诊来源
        /// </summary>
        [DataMember]
        public string JieZhenLY { get; set; }
        /// <summary>
        /// 门诊病人
        /// </summary>
        [DataMember]
        public string MenZhenBR { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
    }
}
