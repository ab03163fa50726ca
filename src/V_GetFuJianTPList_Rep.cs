/*
 * Adds a single TuPianDZ string to V_Base as a data contract.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFuJianTPList_Rep:V_Base
    {
        [DataMember]
        public string TuPianDZ { get; set; }
    }
}
