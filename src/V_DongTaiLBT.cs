/*
 * Serializable row of three strings, LunBoTPDZ, NeiRongID and ShiFouXSWZ. V_YuanNeiZXLB carries a
 * NeiRongID of the same type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_DongTaiLBT : V_Base
    {
        [DataMember]
        public string LunBoTPDZ { get; set; }
        [DataMember]
        public string NeiRongID { get; set; }
        [DataMember]
        public string ShiFouXSWZ { get; set; }
    }
}
