/*
 * Holds one FenYuan entry with FenYuanID, FenYuanMC and ZhuangTai strings, and V_FenYuanLB carries
 * a list of these in FenYuanList.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The data contract serializer writes only the members marked [DataMember].
    /// </summary>
    [DataContract]
    public class FenYuan : V_Base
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

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }
    }
}
