/*
 * Holds one string identifier, YiShengJZOID, as the only member this data contract adds to V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYiShengJZO_Rep : V_Base
    {
        /// <summary>
        /// 医生接诊O_ID
        /// </summary>
        [DataMember]
        public string YiShengJZOID { get; set; }
    }
}
