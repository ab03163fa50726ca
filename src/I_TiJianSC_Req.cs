/*
 * Request contract with two string keys and an int ShiJianFW; ShiJianFW is non-nullable, so
 * omitting it sends 0.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TiJianSC_Req : I_Base
    {
        [DataMember]
        public string PersionID { get; set; }
        [DataMember]
        public int ShiJianFW { get; set; }
        [DataMember]
        public string TiJianLSH { get; set; }
    }
}
