/*
 * Extends V_Base with a single serialized member, ShangHuQYH, so only that field travels beyond
 * what V_Base already carries.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	#region 批量代扣取消 - 批量代扣取消 V_DaiKouQX
	/// <summary>
	/// 批量代扣取消 V_DaiKouQX
	/// </summary>
	[DataContract]
	public class V_DaiKouQX:V_Base
	{
		#region Model
		/// <summary>
		/// 云端账户
		///</summary>
		[DataMember]
		public string ShangHuQYH
		{
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //批量代扣取消V_DaiKouQX
}
