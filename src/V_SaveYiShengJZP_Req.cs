/*
 * Carries a JieZhenUID and a ChuLiYJ text as two string data members of a V_Base subclass.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// A new property is serialized only if it is marked DataMember.
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZP_Req : V_Base
    {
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
    }
}
