using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检单
    /// </summary>
    [DataContract]
    public class I_TiJianDan : I_Base
	{
		#region 构造函数
		#endregion
		#region 实体类
		/// <summary>
        /// 体检总ID
        /// </summary>
        [DataMember]
		public string TiJianZID { get; set; }

		/// <summary>
        /// 体检总序号
        /// </summary>
        [DataMember]
		public string TiJianZXH { get; set; }

		/// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
		public string XiangMuID { get; set; }

		/// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
		public string XiangMuMC { get; set; }

		/// <summary>
        /// 注意事项
        /// </summary>
        [DataMember]
		public string ZhuYiSx { get; set; }

		/// <summary>
        /// 执行科室
        /// </summary>
        [DataMember]
		public string ZhiXingKs { get; set; }

		/// <summary>
        /// 价格
        /// </summary>
        [DataMember]
		public Nullable<decimal> JiaGe { get; set; }

		/// <summary>
        /// 套餐ID
        /// </summary>
        [DataMember]
		public string TaoCanID { get; set; }

		/// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
		public string TaoCanMc { get; set; }

		/// <summary>
        /// 项目明细
        /// </summary>
        [DataMember]
		public string XiangMuMx { get; set; }

		/// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
		public string ZhiXingKSMC { get; set; }
		#endregion
	}
}
