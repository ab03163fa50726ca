/*
 * Data-contract pair of two string members; unlike the other contracts here, it has no base type.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class YUYUEHXX
    {
        [DataMember]
        public string YUYUEH { get; set; }
        [DataMember]
        public string YUYUEZT { get; set; }
    }
}
