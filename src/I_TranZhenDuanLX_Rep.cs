/*
 * One entry of ZhenDuanLXID, ZhenDuanLXMC and PaiXuHao, all strings; ordered as text, "10" sorts
 * before "2".
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only members marked DataMember are serialized under this DataContract.
    /// </summary>
    [DataContract]
    public class I_TranZhenDuanLX_Rep : I_Base
    {
        /// <summary>
        /// 诊断类型ID
        /// </summary>
        [DataMember]
        public string ZhenDuanLXID { get; set; }

        /// <summary>
        /// 诊断类型名称
        /// </summary>
        [DataMember]
        public string ZhenDuanLXMC { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string PaiXuHao { get; set; }
    }
}
