/*
 * Adds two string members to I_Base; neither is marked IsRequired, so an absent member simply
 * deserializes as null.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChangYongYP_Req : I_Base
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
    }
}
