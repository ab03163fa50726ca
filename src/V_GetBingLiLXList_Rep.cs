/*
 * A data contract deriving from V_Base that adds two strings, LeiXingDM and LeiXingMC.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiLXList_Rep : V_Base
    {
        [DataMember]
        public string LeiXingDM { get; set; }

        [DataMember]
        public string LeiXingMC { get; set; }
    }
}
