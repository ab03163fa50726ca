/*
 * Adds two strings, LeiXingID and LeiXingMC, to V_Base; the first is LeiXingID, where
 * V_GetBingLiLXList_Rep has LeiXingDM.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFaQiLXList_Rep : V_Base
    {
        [DataMember]
        public string LeiXingID { get; set; }

        [DataMember]
        public string LeiXingMC { get; set; }
    }
}
