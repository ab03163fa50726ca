using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;
namespace QuadaLin.Entity.General
{
	#region 搜索资源信息
	/// <summary>
	/// 搜索资源信息 V_SearchRes
	/// </summary>
	[DataContract]
	public class V_SearchRes: V_Base
	{
		#region Model
		///<summary>
		/// 资源编码
		///</summary>
		[DataMember]
		public string ResID
		{
			// Plain string identifier; this type neither checks for uniqueness nor requires a
			// value.
			get;
			set;
		}
		///<summary>
		/// 资源类型: 1 医生、 2 医院 ；3 文章
		///</summary>
		[DataMember]
		public string ResCode
		{
			// Typed as a string even though the values listed are numeric; ResType carries the
			// same codes as a nullable int, and nothing here keeps the two in agreement.
			get; 
			set;
		}
		///<summary>
		/// 资源名称
		///</summary>
		[DataMember]
		public string ResName
		{
			get;
			set;
		}
		///<summary>
		/// 1：医生 2:医院 3:文章
		///</summary>
		[DataMember]
		public int? ResType
		{
			// Nullable, so a result may carry no type at all; callers must handle null as well as
			// the codes 1 to 3.
			get;
			set;
		}
		///<summary>
		/// 值1
		///</summary>
		[DataMember]
		public string Value1
		{
			// The meaning of this generic slot is not fixed by this type and may differ with
			// ResType.
			get;
			set;
		}
		///<summary>
		/// 值2
		///</summary>
		[DataMember]
		public string Value2
		{
			get;
			set;
		}
		///<summary>
		/// 资源简介
		///</summary>
		[DataMember]
		public string ResBrief
		{
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //搜索资源信息
}
