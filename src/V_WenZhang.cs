using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;
namespace QuadaLin.Entity.General
{
	#region 文章信息表
	/// <summary>
	/// 文章信息 V_WenZhang
	/// </summary>
	[DataContract]
	public class V_WenZhang: V_Base
	{
		#region Model
		///<summary>
		/// 文章编码
		///</summary>
		[DataMember]
		public string WenZhangBM
		{
			// Plain string key; no format or uniqueness rule is enforced here.
			get;
			set;		
		}
		///<summary>
		/// 文章标题
		///</summary>
		[DataMember]
		public string WenZhangBT
		{
			get;
			set;		
		}
		///<summary>
		/// 图标
		///</summary>
		[DataMember]
		public string TuBiao
		{
			get;
			set;		
		}
		///<summary>
		/// 类别编码
		///</summary>
		[DataMember]
		public string LeiBieBM
		{
			get;
			set;		
		}
		///<summary>
		/// 类别名称
		///</summary>
		[DataMember]
		public string LeiBieMC
		{
			get;
			set;		
		}
		///<summary>
		/// 作者
		///</summary>
		[DataMember]
		public string ZuoZhe
		{
			get;
			set;		
		}
		///<summary>
		/// 内容
		///</summary>
		[DataMember]
		public string NeiRong
		{
			get;
			set;		
		}
		///<summary>
		/// 发布日期
		///</summary>
		[DataMember]
		public DateTime? FaBuRQ
		{
			// Nullable, so an article may have no publish date, and code that sorts by it has to
			// handle null.
			get;
			set;		
		}
		#endregion //Model
	}
	#endregion //文章信息表
}
