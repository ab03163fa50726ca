using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// DongTaiRS is a count sent as text. DongTaiID matches the member of the same name in
    /// V_GetQuanYuanDTMX_Req.
    /// </summary>
    [DataContract]
    public class V_GetQuanYuanDTList_Rep : V_Base
    {
		/// <summary>
		/// 动态名称
		/// </summary>
		[DataMember]
		public string DongTaiMC
		{
			get;
			set;
		}
		/// <summary>
		/// 动态人数
		/// </summary>
		[DataMember]
		public string DongTaiRS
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
