/*
 * Carries one string identifier as a serializable data contract member on a V_Base subclass.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYiShengJZA_Rep : V_Base
    {
        /// <summary>
        /// 医生接诊A_ID
        /// </summary>
        [DataMember]
        public string YiShengJZAID { get; set; }
    }
}
