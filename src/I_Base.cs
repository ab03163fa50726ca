/*
 * Base data contract whose serialized JiGouDM member is inherited by each derived entity.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_Base : EntityBase
    {
        [DataMember]
        public string JiGouDM { get; set; }
    }
}
