/*
 * Response contract that extends V_Base with the twenty members of V_GetYuYueList_Rep, without
 * YuYueID. YuYueSJD and ChuangJianSJ are non-nullable DateTime values that go out as
 * DateTime.MinValue if never set.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYueXQ_Rep:V_Base
    {
        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string ChuShengRQ { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string ChuZhenBZ { get; set; }

        [DataMember]
        public string YuYueKS { get; set; }

        [DataMember]
        public string YuYueKSID { get; set; }

        [DataMember]
        public string YuYueYS { get; set; }

        [DataMember]
        public string YuYueYSID { get; set; }        

        /// <summary>
        /// YuYueSJ (string) and YuYueSJD (DateTime) are independent, so setting one leaves the
        /// other unchanged.
        /// </summary>
        [DataMember]
        public string YuYueSJ { get; set; }

        [DataMember]
        public DateTime YuYueSJD { get; set; }

        [DataMember]
        public string YuYueSD { get; set; }

        [DataMember]
        public string BingQingMS { get; set; }

        [DataMember]
        public DateTime ChuangJianSJ { get; set; }       

        [DataMember]
        public string QuXiaoYY { get; set; }       

        /// <summary>
        /// QuXiaoSJ is a string, unlike the DateTime ChuangJianSJ above, so the two times serialize
        /// in different forms.
        /// </summary>
        [DataMember]
        public string QuXiaoSJ { get; set; }

        [DataMember]
        public string ZuoFeiBZ { get; set; }       

        [DataMember]
        public string ZhenLiaoFei { get; set; }

        [DataMember]
        public string JiuZhenSM { get; set; }

        [DataMember]
        public string ZhiLiaoXM { get; set; }

    }
}
