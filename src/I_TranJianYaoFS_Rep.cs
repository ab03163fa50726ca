/*
 * One entry of JianYaoFSID, JianYaoFSMC and PaiXuHao, all strings; ordered as text, "10" sorts
 * before "2".
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only members marked DataMember are serialized under this DataContract.
    /// </summary>
    [DataContract]
    public class I_TranJianYaoFS_Rep : I_Base
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public string JianYaoFSID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string JianYaoFSMC { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string PaiXuHao { get; set; }
    }
}
