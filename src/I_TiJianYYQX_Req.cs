using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 体检预约取消入参
    /// </summary>
    [DataContract]
	public class I_TiJianYYQX_Req : I_Base
    {
		/// <summary>
        /// 体检卡号
        /// </summary>
		[DataMember]
		public string TiJianKH { get; set; }

		/// <summary>
        /// 姓名
        /// </summary>
		[DataMember]
		public string XingMing { get; set; }

		/// <summary>
        /// 套餐编码
        /// </summary>
		[DataMember]
		public string TaoCanBM { get; set; }
	}
}
