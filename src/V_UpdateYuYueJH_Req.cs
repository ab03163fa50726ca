/*
 * Data contract request extending V_Base that carries every member of V_SaveYuYueJH_Req plus
 * YuYueJHID, DangQianZT, ZuoFeiBZ and JuJueYY. Unlike V_GetYuYueJH_Rep it has no YuYueSJ or
 * YiShengTX, so those reply values are not sent back through this type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateYuYueJH_Req : V_Base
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
        /// <summary>
        /// The first of the four members added beyond the save request; with them the class has
        /// eighteen string members.
        /// </summary>
        [DataMember]
        public string YuYueJHID { get; set; }
        [DataMember]
        public string DangQianZT { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }

        [DataMember]
        public string JuJueYY { get; set; }

        [DataMember]
        public string TuPianDZ { get; set; }
    }
}
