/*
 * Describes one category entry as LeiBieID, LeiBieMC and ShunXuHao, all strings, so ShunXuHao must
 * be parsed before numeric ordering.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Opt-in serialization means a property added without DataMember will not be sent.
    /// </summary>
    [DataContract]
    public class I_TranGetBingRenLB_Rep : I_Base
    {
        /// <summary>
        /// 类别ID
        /// </summary>
        [DataMember]
        public string LeiBieID { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        [DataMember]
        public string LeiBieMC { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }
    }
}
