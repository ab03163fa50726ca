/*
 * Wraps a single FuJianSJ string as a data contract, with no V_Base base.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class SaveFaQiLCFJ
    {
        [DataMember]
        public string FuJianSJ { get; set; }
    }
}
