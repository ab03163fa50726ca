/*
 * Exposes YiShengJZPID as text; the same name is the key field of V_UpdateYiShengJZP_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYiShengJZP_Rep : V_Base
    {
        /// <summary>
        /// 医生接诊P_ID
        /// </summary>
        [DataMember]
        public string YiShengJZPID { get; set; }
    }
}
