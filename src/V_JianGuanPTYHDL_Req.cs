/*
 * Holds two strings, YongHuMing and MiMa, each serialized as a data member; both stay null when
 * unset.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_JianGuanPTYHDL_Req
    {
        [DataMember]
        public string YongHuMing { get; set; }
        [DataMember]
        public string MiMa { get; set; }
    }
}
