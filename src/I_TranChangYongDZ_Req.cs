/*
 * Extends I_Base with three string members for DataContractSerializer. With no Order set, they are
 * written alphabetically after any inherited data members.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChangYongDZ_Req : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
		public string KeShiID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
		public string YiShengID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
		public string JiuZhenKH { get; set; }
    }
}
