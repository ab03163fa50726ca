/*
 * Serializable row pairing a XueKeID with MingCheng and ShiFouDY strings. V_NewsList carries the
 * same XueKeID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_DepartOrderList : V_Base
    {
        [DataMember]
        public string XueKeID { get; set; }
        [DataMember]
        public string MingCheng { get; set; }
        [DataMember]
        public string ShiFouDY { get; set; }
    }
}
