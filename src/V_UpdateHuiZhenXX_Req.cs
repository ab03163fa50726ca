using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// HuiZhenSQDID is the same key that V_GetHuiZhenXXList_Rep returns. HuiZhenZT is free text,
    /// not an enum.
    /// </summary>
    [DataContract]
   public class V_UpdateHuiZhenXX_Req:V_Base
    {
		/// <summary>
		/// 会诊申请单ID
		/// </summary>
		[DataMember]
		public string HuiZhenSQDID
		{
			get;
			set;
		}
		/// <summary>
		/// 用户工号
		/// </summary>
		[DataMember]
		public string YongHuGH
		{
			get;
			set;
		}
		/// <summary>
		/// 会诊意见
		/// </summary>
		[DataMember]
		public string HuiZhenYJ
		{
			get;
			set;
		}
		/// <summary>
		/// 会诊状态
		/// </summary>
		[DataMember]
		public string HuiZhenZT
		{
			get;
			set;
		}

	}
}
