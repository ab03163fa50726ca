/*
 * Holds three strings as a data contract; its second member is WenJianL where ChaKanSPFJ has
 * WenJianLJ, so the two shapes differ on the wire.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class ShenPiFJ
    {
        [DataMember]
        public string WenJianM { get; set; }

        [DataMember]
        public string WenJianL { get; set; }

        [DataMember]
        public string ZhenShiM { get; set; }
    }
}
