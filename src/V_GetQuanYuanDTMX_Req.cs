/*
 * Request contract on V_Base adding string members RiQi and DongTaiID. RiQi matches
 * V_GetQuanYuanDTList_Req but is declared separately.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetQuanYuanDTMX_Req : V_Base
    {
		/// <summary>
		/// 动态日期
		/// </summary>
		[DataMember]
		public string RiQi
		{
			get;
			set;
		}
		/// <summary>
		/// 动态ID
		/// </summary>
		[DataMember]
		public string DongTaiID
		{
			get;
			set;
		}
    }
}
