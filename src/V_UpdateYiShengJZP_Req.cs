/*
 * Carries the fields of V_SaveYiShengJZP_Req plus a YiShengJZPID key, named as in
 * V_SaveYiShengJZP_Rep, and a ZuoFeiBZ flag, all as strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Under DataContract only DataMember properties are serialized, so each property added here
    /// needs that attribute.
    /// </summary>
    [DataContract]
    public class V_UpdateYiShengJZP_Req : V_Base
    {
        /// <summary>
        /// 医生接诊P_ID
        /// </summary>
        [DataMember]
        public string YiShengJZPID { get; set; }
        
        /// <summary>
        /// 接诊UID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }
}
