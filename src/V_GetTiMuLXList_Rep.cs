/*
 * Reply contract with two string members and no base type. Unlike V_GetTiMuList_Rep, it carries
 * nothing from V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetTiMuLXList_Rep
    {
        /// <summary>
		/// 考试类型ID
		/// </summary>
		[DataMember]
        public string KaoShiLXID { get; set; }
        /// <summary>
		/// 考试类型名称
		/// </summary>
		[DataMember]
        public string KaoShiLXMC { get; set; }
    }


}
