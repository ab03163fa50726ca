using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General.CalsaZo.Interface.ZiDian
{
	/// <summary>
	/// 展示门诊就诊评价记录
	/// </summary>
	[DataContract]
	public class V_MenZhenJZPJJL : V_Base
	{
		/// <summary>
		/// 医院
		/// </summary>
        [DataMember]
		public string HospitalName { get; set; }

		/// <summary>
		/// 评价记录
		/// </summary>
        [DataMember]
		public string PingJiaJL { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
        [DataMember]
		public DateTime ChuangJianSJ { get; set; }

	}
}
