using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
	/// 检查申请单
	/// </summary>
    [DataContract]
	public class I_ReceiveJianChaSQD_Req: I_Base
	{
        #region entity
        /// <summary>
        ///业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

		/// <summary>
        ///住院病人ID
        /// </summary>
        [DataMember]
		public string ZhuYuanBRID { get; set; }

        /// <summary>
        ///住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        ///检查申请ID
        /// </summary>
        [DataMember]
        public string JianChaSQDID { get; set; }

        /// <summary>
        ///条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///检查项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        ///开单日期
        /// </summary>
        [DataMember]
        public DateTime? KaiDanRQ { get; set; }

        /// <summary>
        ///状态（已划价-实验系统有操作后需及时更新）
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        ///送检科室代码
        /// </summary>
        [DataMember]
        public string SongJianKSDM { get; set; }

        /// <summary>
        ///送检科室名称
        /// </summary>
        [DataMember]
        public string SongJianKSMC { get; set; }

        /// <summary>
        ///执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        ///执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

        /// <summary>
        ///科室位置
        /// </summary>
        [DataMember]
        public string KeShiWZ { get; set; }

        /// <summary>
        ///检查号
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }
        #endregion
    }
}
