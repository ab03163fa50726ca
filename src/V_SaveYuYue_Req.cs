/*
 * Request contract that extends V_Base with fourteen string members. OpenID is joined by thirteen
 * members that also appear on V_GetYuYueXQ_Rep. That type pairs YuYueSJ with the DateTime
 * YuYueSJD, but here every member, YuYueSJ included, is text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYuYue_Req:V_Base
    {
        [DataMember]
        public string OpenID { get; set; }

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

        [DataMember]
        public string YuYueSJ { get; set; }

        [DataMember]
        public string YuYueSD { get; set; }

        [DataMember]
        public string BingQingMS { get; set; }        

        /// <summary>
        /// ZhenLiaoFei is text, so the contract checks no numeric value or range for it.
        /// </summary>
        [DataMember]
        public string ZhenLiaoFei { get; set; }

    }
}
