/*
 * Extends I_Base with one string member, MoBanID, serialized under that name.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChuFangMBMX_Req : I_Base
    {
        [DataMember]
        public string MoBanID { get; set; }
    }
}
