/*
 * Adds two string members to I_Base; with no Order set, KeShiID serializes before YiShengID even
 * though it is declared second.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYiShengXX_Req : I_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
		public string YiShengID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
		public string KeShiID { get; set; }
    }
}
