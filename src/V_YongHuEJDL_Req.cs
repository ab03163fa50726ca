/*
 * Adds two strings, ZhiGongID and YongHuMM, to V_Base; both are serialized as given, with no
 * checks.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuEJDL_Req : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }

        [DataMember]
        public string YongHuMM { get; set; }
    }
}
