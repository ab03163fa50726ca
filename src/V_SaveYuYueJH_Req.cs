/*
 * Data contract request extending V_Base with fourteen string members. It has no YuYueJHID, which
 * both V_UpdateYuYueJH_Req and V_GetYuYueJH_Rep carry. Every member is plain text, and the type
 * itself applies no validation.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYuYueJH_Req:V_Base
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
        public string TuPianDZ { get; set; }

    }
}
