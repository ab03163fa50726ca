using QuadaLin.Common;
using System;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	#region 刚才就诊评价表 - 保存刚才就诊评价表 SysJiuZhenPJBD
	/// <summary>
	/// 刚才就诊评价表 - 保存刚才就诊评价表 SysJiuZhenPJBD
	/// </summary>
	public class SysJiuZhenPJBD
	{
		#region Model
		/// <summary>
		/// ID
		///</summary>
		public string ID
		{
			// Mirrors the rating record V_MenZhenJZPJBD but without DataContract attributes, so
			// this type is not sent through the data-contract serializer.
			get;
			set;
		}
		/// <summary>
		/// 医院ID
		///</summary>
		public string HospitalID
		{
			get;
			set;
		}
		/// <summary>
		/// 评价代码
		///</summary>
		public string PingJiaDM
		{
			get;
			set;
		}
		/// <summary>
		/// 评价内容
		///</summary>
		public string PingJiaNR
		{
			get;
			set;
		}
		/// <summary>
		/// 创建时间
		///</summary>
		public DateTime? ChuangJianSJ
		{
			// Nullable here, whereas the corresponding contract type V_MenZhenJZPJBD uses a
			// non-nullable DateTime; a null copied across becomes DateTime.MinValue unless the
			// caller handles it.
			get;
			set;
		}		
		#endregion //Model
	}
	#endregion //刚才就诊评价表 - 保存刚才就诊评价表 SysJiuZhenPJBD
}
