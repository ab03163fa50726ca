/*
 * Result holding a FenYuanID and FenYuanMC pair, the same two keys FenYuan has, but without its
 * ZhuangTai field.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_FenYuanXX : V_Base
    {
        /// <summary>
        /// 分院ID
        /// </summary>
        [DataMember]
        public string FenYuanID { get; set; }

        /// <summary>
        /// 分院名称
        /// </summary>
        [DataMember]
        public string FenYuanMC { get; set; }
    }
}
