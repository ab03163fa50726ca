/*
 * One entry of YaoPinTSFFID, YaoPinTSFFMC and ShunXuHao, all strings, so ShunXuHao needs parsing
 * before numeric ordering.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Opt-in serialization means a property added without DataMember will not be sent.
    /// </summary>
    [DataContract]
    public class I_TranYaoPinTSFF_Rep : I_Base
    {
        /// <summary>
        /// 药品特殊用法ID
        /// </summary>
        [DataMember]
        public string YaoPinTSFFID { get; set; }

        /// <summary>
        /// 药品特殊用法名称
        /// </summary>
        [DataMember]
        public string YaoPinTSFFMC { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }
    }
}
