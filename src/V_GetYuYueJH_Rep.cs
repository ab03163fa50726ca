/*
 * Reply contract extending V_Base that repeats every member of V_SaveYuYueJH_Req and adds
 * YuYueJHID, YuYueSJ, DangQianZT, YiShengTX and JuJueYY. All members are strings except YuYueSJ.
 * Members added to the save request appear here only if they are also declared in this class.
 */
using System;
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYueJH_Rep: V_Base
    {

        [DataMember]
        public string OpenID { get; set; }
        [DataMember]
        public string LaiYuan { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string YuYueKSID { get; set; }
        [DataMember]
        public string YuYueKSMC { get; set; }
        [DataMember]
        public string YuYueYSID { get; set; }
        [DataMember]
        public string YuYueYSMC { get; set; }
        [DataMember]
        public string JiBingMC { get; set; }
        [DataMember]
        public string ShiFouYSZL { get; set; }
        [DataMember]
        public string YuYueMD { get; set; }
        [DataMember]
        public string ZuiHouJZYY { get; set; }
        [DataMember]
        public string BingQingMS { get; set; }
        [DataMember]
        public string YuYueJHID { get; set; }
        /// <summary>
        /// The only member that is not a string; as a non-nullable DateTime it holds
        /// DateTime.MinValue when unset, never null.
        /// </summary>
        [DataMember]
        public DateTime YuYueSJ { get; set; }
        [DataMember]
        public string DangQianZT { get; set; }
        [DataMember]
        public string TuPianDZ { get; set; }
        [DataMember]
        public string YiShengTX { get; set; }
        [DataMember]
        public string JuJueYY { get; set; }
    }
}
