/*
 * Data contract for one entry linking a FuFangXID and FuFangXMC pair to a FangXiangID and
 * FangXiangMC pair, all four plain strings. FangXiangID is the field name that
 * I_GetJianChaXMFX_Req sends and that I_GetJianChaXMXX_Rep also carries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJianChaXMFX_Rep : I_Base
    {
        /// <summary>
        /// 复方项id
        /// </summary>
        [DataMember]
        public string  FuFangXID { get; set; }
        /// <summary>
        ///   复方项名称
        /// </summary>
        [DataMember]
        public string  FuFangXMC { get; set; }
        /// <summary>
        /// 方向ID
        /// </summary>
        [DataMember]
        public string  FangXiangID { get; set; }
        /// <summary>
        /// 方向名称
        /// </summary>
        [DataMember]
        public string  FangXiangMC { get; set; }
    }
}
