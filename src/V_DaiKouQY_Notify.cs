using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	#region 签约通知 - 代扣 - 实体  ：
	/// <summary>
	/// 签约通知-代扣 -  ：
	/// </summary>
	[DataContract]
	public class V_DaiKouQY_Notify : V_DaiKouQY_Req
	{
		#region Model
		/// <summary>
		/// 流水号
		///</summary>
		[DataMember]
		public string LiuShuiHao { get; set; }

        /// <summary>
        /// 回调地址（支付宝位置）
        ///</summary>
        [DataMember]
        public string HuiDiaoDZ { get; set; }

        /// <summary>
        /// 交易终端（支付宝位置）
        ///</summary>
        [DataMember]
        public string JiaoYiZD { get; set; }
        
        /// <summary>
        /// 身份证号
        ///</summary>
        [DataMember]
        public string ShenFenZH { get; set; }
		
		#endregion //Model
	}
	#endregion //签约通知-代扣V_DaiKouQY_Notify
}
