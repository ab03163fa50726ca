/*
 * Wraps a single text field, NeiRong, for data contract serialization.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_JianGuanPTFHNR_Rep
    {
        [DataMember]
        public string NeiRong { get; set; }
    }
}
