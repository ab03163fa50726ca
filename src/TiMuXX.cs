/*
 * Serializable record of four string members; with no DataMember Order set, the data contract
 * serializer writes them alphabetically rather than in declaration order.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class TiMuXX
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string TiMuID { get; set; }
        [DataMember]
        public string MingChengID { get; set; }
        [DataMember]
        public string MingCheng { get; set; }
    }
}
