using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 自定义

	/// <summary>
	///  获取邮件及信息列表
	/// </summary>
	[DataContractAttribute]
	public class I_GetYouJianList_Req : I_Base
	{
		/// <summary>
		/// 职工ID
		/// </summary>
		[DataMemberAttribute]
		public string ZhiGongID { get; set; }
		/// <summary>
		/// 邮件类型
		/// </summary>
		[DataMemberAttribute]
		public string YouJianLX { get; set; }
		/// <summary>
		/// 页码
		/// </summary>
		[DataMemberAttribute]
		public string YeMa { get; set; }
		/// <summary>
		/// 单页行数
		/// </summary>
		[DataMemberAttribute]
		public string DanYeHS { get; set; }
	}

	/// <summary>
	/// Carries one image for a news item, as the entries of TuPianLList on
	/// I_ReceiveYuanNeiZXXX_Req. TuPianLiu holds the raw image bytes and TuPianXDDZ the relative
	/// path that goes with them. Every byte of the array is sent inside the message, so a large
	/// image makes the save request grow by its full size. The class derives from I_Base like the
	/// request that holds it, so any members I_Base adds are also sent once per image.
	/// </summary>
	[DataContract]
	public class ZiXunTPL : I_Base
	{
		/// <summary>
		/// 图片流
		/// </summary>
		[DataMemberAttribute]
		public byte[] TuPianLiu { get; set; }

		/// <summary>
		/// 图片相对地址
		/// </summary>
		[DataMemberAttribute]
		public string TuPianXDDZ { get; set; }
	}
	/// <summary>
	/// 保存资讯信息
	/// </summary>
	[DataContractAttribute]
	public class I_ReceiveYuanNeiZXXX_Req : I_Base
	{
		/// <summary>
		/// 资讯ID
		/// </summary>
		[DataMemberAttribute]
		public string NeiRongID { get; set; }

		/// <summary>
		/// 院区ID
		/// </summary>
		[DataMemberAttribute]
		public string YiYuanID { get; set; }

		/// <summary>
		/// 资讯标题
		/// </summary>
		[DataMemberAttribute]
		public string NeiRongBT { get; set; }

		/// <summary>
		/// 栏目ID
		/// </summary>
		[DataMemberAttribute]
		public string LanMuID { get; set; }

		/// <summary>
		/// 发布时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? FaBuSJ { get; set; }

		/// <summary>
		/// 审核时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? ShenHeSJ { get; set; }

		/// <summary>
		/// 编辑人
		/// </summary>
		[DataMemberAttribute]
		public string BianJiRen { get; set; }

		/// <summary>
		/// 内容
		/// </summary>
		[DataMemberAttribute]
		public string NeiRong { get; set; }

		/// <summary>
		/// 主体图片地址（Original原始图片）
		/// </summary>
		[DataMemberAttribute]
		public string ZhuTiTPDZORI { get; set; }
		/// <summary>
		/// 内容图片地址（Original原始图片）
		/// </summary>
		[DataMemberAttribute]
		public string NeiRONGTPDZORI { get; set; }
		/// <summary>
		/// 附件地址（Original原始图片）
		/// </summary>
		[DataMemberAttribute]
		public string FuJianDZORI { get; set; }

		/// <summary>
		/// 主体图片地址
		/// </summary>
		[DataMemberAttribute]
		public string ZhuTiTPDZ { get; set; }
		/// <summary>
		/// 内容图片地址
		/// </summary>
		[DataMemberAttribute]
		public string NeiRongTPDZ { get; set; }
		/// <summary>
		/// 附件地址
		/// </summary>
		[DataMemberAttribute]
		public string FuJianDZ { get; set; }

		/// <summary>
		/// 推送时间
		/// </summary>
		[DataMemberAttribute]
		public string TuiSongSJ { get; set; }

		/// <summary>
		/// 轮播图标志：0不显示，1显示
		/// </summary>
		[DataMemberAttribute]
		public string LunBoTBZ { get; set; }

		/// <summary>
		/// 轮播图分院名称
		/// </summary>
		[DataMemberAttribute]
		public string FenYuanMC { get; set; }

        /// <summary>
        /// 图片流列表
        /// </summary>
        [DataMemberAttribute]
        public List<ZiXunTPL> TuPianLList { get; set; }

        /// <summary>
		/// 资讯附件列表
		/// </summary>
		[DataMemberAttribute]
		public List<I_YouJianNRFJ> FuJianXXList { get; set; }

		/// <summary>
		/// 作废:0不做作废，1隐藏，2删除
		/// </summary>
		[DataMemberAttribute]
		public string ZuoFeiBZ { get; set; }

		/// <summary>
		/// 修改标志修改标志:0为保存不修改标志，1为同步状态
		/// </summary>
		[DataMemberAttribute]
		public string XiuGaiBZ { get; set; }
	}


	/// <summary>
	/// One row of the progress-note list returned for V_BingChengList_Req. BingChengJLID is the key
	/// a client sends back in V_BingChengNR_Req to fetch the note body as V_BingChengNR, so it has
	/// to stay the same across both calls. BingChengJLSJ is a string, not a DateTime, so any
	/// ordering or date handling depends on the format the service writes. LeiXing has the same
	/// name and type as the filter on the request, so a client can compare the two directly.
	/// </summary>
	[DataContract]
	public class V_BingChengList : V_Base
	{
		/// <summary>
		/// 病程记录ID
		/// </summary>
		[DataMemberAttribute]
		public string BingChengJLID { get; set; }

		/// <summary>
		/// 病程记录时间
		/// </summary>
		[DataMemberAttribute]
		public string BingChengJLSJ { get; set; }

		/// <summary>
		/// 病程记录名称
		/// </summary>
		[DataMemberAttribute]
		public string BingChengMC { get; set; }

		/// <summary>
		/// 类型
		/// </summary>
		[DataMemberAttribute]
		public string LeiXing { get; set; }
	}

	/// <summary>
	/// 查询出院小结返回参数
	/// </summary>
	[DataContract]
	public class V_ChuYuanXJ_Rep : V_Base
	{
		/// <summary>
		/// 病例内容
		/// </summary>
		[DataMemberAttribute]
		public string BingLiNR { get; set; }
	}


	/// <summary>
	/// 获取出院小结请求参数
	/// </summary>
	[DataContract]
	public class V_ChuYuanXJ_Req : V_Base
	{
		/// <summary>
		/// 病人ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }

		/// <summary>
		/// 机构代码
		/// </summary>
		[DataMemberAttribute]
		public string JiGouDM { get; set; }
	}


	/// <summary>
	/// 获取病程列表请求参数表
	/// </summary>
	[DataContract]
	public class V_BingChengList_Req : V_Base
	{
		/// <summary>
		/// 病人ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }

		/// <summary>
		/// 婴儿ID
		/// </summary>
		[DataMemberAttribute]
		public string 婴儿ID { get; set; }

		/// <summary>
		/// 类型
		/// </summary>
		[DataMemberAttribute]
		public string LeiXing { get; set; }
	}

	/// <summary>
	///  查询病程内容返回参数表
	/// </summary>
	[DataContract]
	public class V_BingChengNR : V_Base
	{
		/// <summary>
		/// 病程记录内容
		/// </summary>
		[DataMemberAttribute]
		public string BingChengJLNR { get; set; }
	}

	/// <summary>
	///  查询病程内容请求参数表
	/// </summary>
	[DataContract]
	public class V_BingChengNR_Req : V_Base
	{
		/// <summary>
		/// 病程记录ID
		/// </summary>
		[DataMemberAttribute]
		public string BingChengJLID { get; set; }

		/// <summary>
		/// 是否清除HTML标签
		/// </summary>
		[DataMemberAttribute]
		public string ClearHtmlTag { get; set; }
	}

	/// <summary>
	///  返回参数表
	/// </summary>
	[DataContract]
	public class V_ShouShuShiZD_Rep : V_Base
	{
		/// <summary>
		/// 手术室代码
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuSDM { get; set; }

		/// <summary>
		/// 手术室名称
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuSMC { get; set; }
	}

	/// <summary>
	///  手术室字典请求参数表
	/// </summary>
	[DataContract]
	public class V_ShouShuShiZD_Req : V_Base
	{
	}

	/// <summary>
	/// One attachment on a patient remark. It is used by V_SaveBingRenBZ_Req when a remark is saved
	/// and by V_GetBingRenBZList_Rep when remarks are listed, so a change here alters both
	/// contracts at once. LeiXing is an int, so a client that sends nothing gets 0 rather than
	/// null; only 1 is described, as a voice file already imported. ShiChang is a string, so its
	/// unit and format are whatever the producer writes.
	/// </summary>
	[DataContract]
	public class V_BingRenBZFJ : V_Base
	{
		/// <summary>
		/// 类型（1语音-已导入的病人备注附件）
		/// </summary>
		[DataMemberAttribute]
		public int LeiXing { get; set; }

		/// <summary>
		/// 文件路径
		/// </summary>
		[DataMemberAttribute]
		public string WenJianLJ { get; set; }

		/// <summary>
		/// 时长
		/// </summary>
		[DataMemberAttribute]
		public string ShiChang { get; set; }
	}

	/// <summary>
	/// 获取360全景参观的Url请求参数
	/// </summary>
	public class V_Get360ViewUrl_Req : V_Base
    {
		/// <summary>
		/// 职工ID（登录人）
		/// </summary>
		[DataMemberAttribute]
		public string ZhiGongID { get; set; }

		/// <summary>
		/// 类型(0,小程序， 1，网页,3，APP,4，平板)
		/// </summary>
		[DataMemberAttribute]
		public string Type { get; set; }
	}

	/// <summary>
	/// Token reply for the 360-degree tour. Expires_in counts seconds from the time the reply is
	/// issued. For example, a value of 7200 means the token is valid for two hours, so a client
	/// should request a new one before that time has passed. Because it is an int, a missing value
	/// reads as 0.
	/// </summary>
	public class V_Get360ViewToken_Rep : V_Base
    {	
		/// <summary>
		/// Token
		/// </summary>
		[DataMemberAttribute]
		public string Token { get; set; }

		/// <summary>
		/// 有效时间(单位/秒)
		/// </summary>
		[DataMemberAttribute]
		public int Expires_in { get; set; }
	}

	/// <summary>
	///  请求参数表
	/// </summary>
	[DataContract]
	public class V_GetBaoBiao_Req : V_Base
	{
		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMemberAttribute]
		public string KaiShiSJ { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMemberAttribute]
		public string JieShuSJ { get; set; }

		/// <summary>
		/// 科室ID
		/// </summary>
		[DataMemberAttribute]
		public List<string> KeShiIDs { get; set; }
	}
	#endregion

	/// <summary>
	/// 病人备注返回参数
	/// </summary>

	[DataContract]
	public class V_GetBingRenBZList_Rep : V_Base
	{
		/// <summary>
		/// 住院ID 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenZYID { get; set; }
		/// <summary>
		/// 用户代码 
		/// </summary>
		[DataMemberAttribute]
		public string YongHuID { get; set; }
		/// <summary>
		/// 姓名 
		/// </summary>
		[DataMemberAttribute]
		public string YongHuXM { get; set; }
		/// <summary>
		/// 备注时间 
		/// </summary>
		[DataMemberAttribute]
		public DateTime? BeiZhuSJ { get; set; }
		/// <summary>
		/// 备注 
		/// </summary>
		[DataMemberAttribute]
		public string BeiZhu { get; set; }
		/// <summary>
		/// 备注附件List
		/// </summary>
		[DataMemberAttribute]
		public List<V_BingRenBZFJ> BeiZhuFJs { get; set; }
	}
	/// <summary>
	/// 获取病人备注列表请求参数表
	/// </summary>
	[DataContract]
	public class V_GetBingRenBZList_Req : V_Base
	{
		/// <summary>
		/// 住院ID 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenZYID { get; set; }
		/// <summary>
		/// 用户代码 
		/// </summary>
		[DataMemberAttribute]
		public string YongHuID { get; set; }
	}

	/// <summary>
	/// 获取出院病人列表返回参数
	/// </summary>

	[DataContract]
	public class V_GetChuYuanBRList_Rep : V_Base
	{
		/// <summary>
		/// 病案号 
		/// </summary>
		[DataMemberAttribute]
		public string BingAnHao { get; set; }
		/// <summary>
		/// 病人姓名 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 病人性别 
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 床号
		/// </summary>
		[DataMemberAttribute]
		public string ChuangHao { get; set; }
		/// <summary>
		/// 入院病区 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanBQMC { get; set; }
		/// <summary>
		/// 入院科室 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanKSMC { get; set; }
		/// <summary>
		/// 医师组
		/// </summary>
		[DataMemberAttribute]
		public string YiShengZu { get; set; }
		/// <summary>
		/// 出院诊断 
		/// </summary>
		[DataMemberAttribute]
		public string ChuYuanZD { get; set; }
		/// <summary>
		/// 住院天数  
		/// </summary>
		[DataMemberAttribute]
		public string ZhuYuanTS { get; set; }
		/// <summary>
		/// 联系电话 
		/// </summary>
		[DataMemberAttribute]
		public string LianXiDH { get; set; }
	}

	/// <summary>
	/// 获取科室出院转床
	/// </summary>

	[DataContract]
	public class V_GetKeShiCWDTList_Rep : V_Base
	{
		/// <summary>
		/// 科室名称 
		/// </summary>
		[DataMemberAttribute]
		public string KeShiMC { get; set; }
		/// <summary>
		/// 床位数 
		/// </summary>
		[DataMemberAttribute]
		public string ChungWeiShu { get; set; }
		/// <summary>
		/// 明日出院数 
		/// </summary>
		[DataMemberAttribute]
		public string MingRiCYS { get; set; }
		/// <summary>
		/// 预约人数 
		/// </summary>
		[DataMemberAttribute]
		public string YuYueRS { get; set; }
		/// <summary>
		/// 空闲床位 
		/// </summary>
		[DataMemberAttribute]
		public string KongChuangShu { get; set; }
	}
	


	/// <summary>
	/// 获取入院预约病人列表返回参数
	/// </summary>

	[DataContract]
	public class V_GetYuYueBRList_Rep : V_Base
	{
		/// <summary>
		/// 病案号 
		/// </summary>
		[DataMemberAttribute]
		public string BingAnHao { get; set; }
		/// <summary>
		/// 病人姓名 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 病人性别 
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 床号
		/// </summary>
		[DataMemberAttribute]
		public string ChuangHao { get; set; }
		/// <summary>
		/// 入院病区 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanBQMC { get; set; }
		/// <summary>
		/// 入院科室 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanKSMC { get; set; }
		/// <summary>
		/// 主治医生 
		/// </summary>
		[DataMemberAttribute]
		public string ZhuZhiYS { get; set; }
		/// <summary>
		/// 入院诊断 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanZD { get; set; }
		/// <summary>
		/// 入院时间 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanSJ { get; set; }
		/// <summary>
		/// 在院状态 
		/// </summary>
		[DataMemberAttribute]
		public string ZhuangTai { get; set; }
		/// <summary>
		/// 联系电话 
		/// </summary>
		[DataMemberAttribute]
		public string LianXiDH { get; set; }
		/// <summary>
		/// 预约天数  
		/// </summary>
		[DataMemberAttribute]
		public string YuYueTS { get; set; }
	}

	/// <summary>
	/// 会诊病人列表返回参数
	/// </summary>
	[DataContract]
	public class V_HuiZhenBRList : V_Base
	{
		/// <summary>
		/// 会诊单号
		/// </summary>
		[DataMemberAttribute]
		public string HuiZhenDH { get; set; }
		/// <summary>
		/// 病人ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }
		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 病案号
		/// </summary>
		[DataMemberAttribute]
		public string BingAnHao { get; set; }
		/// <summary>
		/// 病人性别
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 病人年龄
		/// </summary>
		[DataMemberAttribute]
		public string NianLing { get; set; }
		/// <summary>
		/// 科室ID
		/// </summary>
		[DataMemberAttribute]
		public string KeShiID { get; set; }
		/// <summary>
		/// 科室名称
		/// </summary>
		[DataMemberAttribute]
		public string KeShiMC { get; set; }
		/// <summary>
		/// 床号
		/// </summary>
		[DataMemberAttribute]
		public string ChuangHao { get; set; }
		/// <summary>
		/// 申请科室ID
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingKSID { get; set; }
		/// <summary>
		/// 申请科室名称
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingKSMC { get; set; }
		/// <summary>
		/// 邀请科室ID
		/// </summary>
		[DataMemberAttribute]
		public string YaoQingKSID { get; set; }
		/// <summary>
		/// 邀请科室名称
		/// </summary>
		[DataMemberAttribute]
		public string YaoQingKSMC { get; set; }
		/// <summary>
		/// 申请医生代码
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingYSDM { get; set; }
		/// <summary>
		/// 申请医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingYSXM { get; set; }
		/// <summary>
		/// 邀请医生代码
		/// </summary>
		[DataMemberAttribute]
		public string YaoQingYSDM { get; set; }
		/// <summary>
		/// 邀请医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string YaoQingYSXM { get; set; }
		/// <summary>
		/// 会诊医生代码
		/// </summary>
		[DataMemberAttribute]
		public string HuiZhenYSDM { get; set; }
		/// <summary>
		/// 会诊医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string HuiZhenYSXM { get; set; }
		/// <summary>
		/// 申请时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime ShenQingSJ { get; set; }
		/// <summary>
		/// 出院标志
		/// </summary>
		[DataMemberAttribute]
		public string ChuYuanBZ { get; set; }
		/// <summary>
		/// 本科室标志
		/// </summary>
		[DataMemberAttribute]
		public string BenKeSBZ { get; set; }
	}

	/// <summary>
	/// 获取会诊病人列表请求参数
	/// </summary>
	[DataContract]
	public class V_HuiZhenBRList_Req : V_Base
	{
		/// <summary>
		/// 会诊科室
		/// </summary>
		[DataMemberAttribute]
		public string HuiZhenKS { get; set; }
		/// <summary>
		/// 会诊医生
		/// </summary>
		[DataMemberAttribute]
		public string HuiZhenYS { get; set; }
		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMemberAttribute]
		public string KaiShiSJ { get; set; }
		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMemberAttribute]
		public string JieShuSJ { get; set; }
	}

	/// <summary>
	/// 保存病人备注请求参数
	/// </summary>
	[DataContract]
	public class V_SaveBingRenBZ_Req : V_Base
	{
		/// <summary>
		/// 住院ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenZYID { get; set; }
		/// <summary>
		/// 用户代码
		/// </summary>
		[DataMemberAttribute]
		public string YongHuID { get; set; }
		/// <summary>
		/// 姓名
		/// </summary>
		[DataMemberAttribute]
		public string YongHuXM { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute]
		public string BeiZhu { get; set; }
		/// <summary>
		/// 备注附件List
		/// </summary>
		[DataMemberAttribute]
		public List<V_BingRenBZFJ> BeiZhuFJs { get; set; }
	}

	/// <summary>
	/// 保存入院申请信息请求参数
	/// </summary>
	[DataContract]
	public class V_SaveRuYuanSQXX_Req : V_Base
	{
		/// <summary>
		/// 入院申请ID
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanSQID { get; set; }
		/// <summary>
		/// 患者ID
		/// </summary>
		[DataMemberAttribute]
		public string HuanZheID { get; set; }
		/// <summary>
		/// 姓名
		/// </summary>
		[DataMemberAttribute]
		public string XingMing { get; set; }
		/// <summary>
		/// 性别
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 年龄
		/// </summary>
		[DataMemberAttribute]
		public string NianLing { get; set; }
		/// <summary>
		/// 手机号
		/// </summary>
		[DataMemberAttribute]
		public string ShouJiHao { get; set; }
		/// <summary>
		/// 就诊卡号
		/// </summary>
		[DataMemberAttribute]
		public string JiuZhenKH { get; set; }
		/// <summary>
		/// 身份证号
		/// </summary>
		[DataMemberAttribute]
		public string ShenFenZH { get; set; }
		/// <summary>
		/// 临床诊断
		/// </summary>
		[DataMemberAttribute]
		public string LinChuangDZ { get; set; }
		/// <summary>
		/// 入院病区ID
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanBQID { get; set; }
		/// <summary>
		/// 入院病区
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanBQ { get; set; }
		/// <summary>
		/// 入院科室ID
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanKSID { get; set; }
		/// <summary>
		/// 入院科室
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanKS { get; set; }
		/// <summary>
		/// 院区ID
		/// </summary>
		[DataMemberAttribute]
		public string YiYuanID { get; set; }
		/// <summary>
		/// 申请原因
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingYY { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		[DataMemberAttribute]
		public string LianXiRen { get; set; }
		/// <summary>
		/// 关系
		/// </summary>
		[DataMemberAttribute]
		public string GuanXi { get; set; }
		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMemberAttribute]
		public string LianXiDH { get; set; }
		/// <summary>
		/// 家庭住址
		/// </summary>
		[DataMemberAttribute]
		public string JiaTingZZ { get; set; }
		/// <summary>
		/// 病历ID
		/// </summary>
		[DataMemberAttribute]
		public string BingLiID { get; set; }
		/// <summary>
		/// 病历说明
		/// </summary>
		[DataMemberAttribute]
		public string BingLiSM { get; set; }
		/// <summary>
		/// 申请时间
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingSJ { get; set; }
		/// <summary>
		/// 社区医生ID
		/// </summary>
		[DataMemberAttribute]
		public string SheQuYSID { get; set; }
		/// <summary>
		/// 社区医生
		/// </summary>
		[DataMemberAttribute]
		public string SheQuYS { get; set; }
		/// <summary>
		/// 社区ID
		/// </summary>
		[DataMemberAttribute]
		public string SheQuID { get; set; }
		/// <summary>
		/// 申请社区
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingSQ { get; set; }
		/// <summary>
		/// 拒绝原因
		/// </summary>
		[DataMemberAttribute]
		public string JuJueYY { get; set; }
		/// <summary>
		/// 申请状态
		/// </summary>
		[DataMemberAttribute]
		public string ShenQingZT { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute]
		public string BeiZhu { get; set; }
		/// <summary>
		/// 作废标志
		/// </summary>
		[DataMemberAttribute]
		public string ZuoFeiBZ { get; set; }
		/// <summary>
		/// 操作人ID
		/// </summary>
		[DataMemberAttribute]
		public string CaoZuoRID { get; set; }
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMemberAttribute]
		public string CaoZuoRen { get; set; }
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMemberAttribute]
		public string CaoZuoSJ { get; set; }
		/// <summary>
		/// 入院申请单号
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanSQDH { get; set; }
		/// <summary>
		/// 主治医生ID
		/// </summary>
		[DataMemberAttribute]
		public string ZhuZhiYSID { get; set; }
		/// <summary>
		/// 主治医生
		/// </summary>
		[DataMemberAttribute]
		public string ZhuZhiYS { get; set; }
		/// <summary>
		/// 预约住院时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? YuYueZYSJ { get; set; }
		/// <summary>
		/// 入院申请单有效期
		/// </summary>
		[DataMemberAttribute]
		public DateTime? RuYuanSQDYXQ { get; set; }
		/// <summary>
		/// 出生日期
		/// </summary>
		[DataMemberAttribute]
		public string ChuShengRQ { get; set; }
	}

	/// <summary>
	/// 病人明细返回参数
	/// </summary>
	[DataContract]
	public class V_BingRenMX : V_Base
	{
		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 年龄
		/// </summary>
		[DataMemberAttribute]
		public string NianLing { get; set; }
		/// <summary>
		/// 性别
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? ChuangJianSJ { get; set; }
		/// <summary>
		/// 身份证号
		/// </summary>
		[DataMemberAttribute]
		public string ShenFenZH { get; set; }
		/// <summary>
		/// 手机号
		/// </summary>
		[DataMemberAttribute]
		public string ShouJiHao { get; set; }
		/// <summary>
		/// 就诊卡号
		/// </summary>
		[DataMemberAttribute]
		public string JiuZhenKH { get; set; }
		/// <summary>
		/// 家庭地址
		/// </summary>
		[DataMemberAttribute]
		public string JiaTingDZ { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		[DataMemberAttribute]
		public string LianXiRen { get; set; }
		/// <summary>
		/// 关系
		/// </summary>
		[DataMemberAttribute]
		public string GuanXi { get; set; }
		/// <summary>
		/// 联系人电话
		/// </summary>
		[DataMemberAttribute]
		public string LianXiRDH { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute]
		public string BeiZhu { get; set; }
		/// <summary>
		/// 是否重复
		/// </summary>
		[DataMemberAttribute]
		public string ShiFouCF { get; set; }
	}

	/// <summary>
	/// 获取病人明细请求参数
	/// </summary>
	[DataContract]
	public class V_BingRenMX_Req : V_Base
	{
		/// <summary>
		/// 身份证号
		/// </summary>
		[DataMemberAttribute]
		public string ShenFenZH { get; set; }
	}


	/// <summary>
	/// 手术明日申请列表返回参数
	/// </summary>

	[DataContract]
	public class V_GetMingRiSSBRList : V_Base
	{
		/// <summary>
		/// 病人ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }
		/// <summary>
		/// 婴儿ID 
		/// </summary>
		[DataMemberAttribute]
		public string YingErID { get; set; }
		/// <summary>
		/// 病人姓名 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 科室ID
		/// </summary>
		[DataMemberAttribute]
		public string KeShiID { get; set; }
		/// <summary>
		/// 科室名称 
		/// </summary>
		[DataMemberAttribute]
		public string KeShiMC { get; set; }
		/// <summary>
		/// 病区ID 
		/// </summary>
		[DataMemberAttribute]
		public string BingQuID { get; set; }
		/// <summary>
		/// 床号 
		/// </summary>
		[DataMemberAttribute]
		public string ChuangHao { get; set; }
		/// <summary>
		/// 病案号 
		/// </summary>
		[DataMemberAttribute]
		public string BingAnHao { get; set; }
		/// <summary>
		/// 病人性别 
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 病人年龄 
		/// </summary>
		[DataMemberAttribute]
		public string NianLing { get; set; }
		/// <summary>
		/// 手术类别  
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuLB { get; set; }
		/// <summary>
		/// 入院日期  
		/// </summary>
		[DataMemberAttribute]
		public DateTime? RuYuanRQ { get; set; }
		/// <summary>
		/// 护理级别   
		/// </summary>
		[DataMemberAttribute]
		public string HuLiJB { get; set; }
		/// <summary>
		/// 危重状况
		/// </summary>
		[DataMemberAttribute]
		public string WeiZhongQK { get; set; }
		/// <summary>
		/// 手术情况  
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuQK { get; set; }
		/// <summary>
		/// 诊断
		/// </summary>
		[DataMemberAttribute]
		public string ZhenDuan { get; set; }
		/// <summary>
		/// 家庭住址
		/// </summary>
		[DataMemberAttribute]
		public string JiaTingZZ { get; set; }
		/// <summary>
		/// 术前诊断名称 
		/// </summary>
		[DataMemberAttribute]
		public string ShuQianZDMC { get; set; }
		/// <summary>
		/// 手术名称 
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuMC { get; set; }
		/// <summary>
		/// 主刀医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string ZhuDaoYSXM { get; set; }
		/// <summary>
		/// 麻醉方法
		/// </summary>
		[DataMemberAttribute]
		public string MaZuiFF { get; set; }
		/// <summary>
		/// 手术开单时间
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuKDSJ { get; set; }
		/// <summary>
		/// 开单科室名称
		/// </summary>
		[DataMemberAttribute]
		public string KaiDanKSMC { get; set; }
		/// <summary>
		/// 开单医师名称
		/// </summary>
		[DataMemberAttribute]
		public string KaiDanYSMC { get; set; }
		/// <summary>
		/// 手术要求时间
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuYQSJ { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute]
		public string BeiZhu { get; set; }
		/// <summary>
		/// 手术室
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuShi { get; set; }

		/// <summary>
		/// 接台号
		/// </summary>
		[DataMemberAttribute]
		public string JieTaiHao { get; set; }
		/// <summary>
		/// 申请操作时间
		/// </summary>
		[DataMemberAttribute]
		public string ShouShuYYSJ { get; set; }
	}

	/// <summary>
	///  请求参数
	/// </summary>
	[DataContract]
	public class V_SaveXueTangXNBQBR_Req : V_Base
	{
		/// <summary>
		/// 病人ID
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }

		/// <summary>
		/// 操作工号
		/// </summary>
		[DataMemberAttribute]
		public string CaoZuoRGH { get; set; }

		/// <summary>
		/// 1新增，2取消
		/// </summary>
		[DataMemberAttribute]
		public int CaoZuoLX { get; set; }
	}

	/// <summary>
	/// 授权病人列表返回参数
	/// </summary>

	[DataContract]
	public class V_ShouQuanBRList : V_Base
	{
		/// <summary>
		/// 病人ID 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenID { get; set; }
		/// <summary>
		/// 病人姓名 
		/// </summary>
		[DataMemberAttribute]
		public string BingRenXM { get; set; }
		/// <summary>
		/// 病案号
		/// </summary>
		[DataMemberAttribute]
		public string BingAnHao { get; set; }
		/// <summary>
		/// 病人性别 
		/// </summary>
		[DataMemberAttribute]
		public string XingBie { get; set; }
		/// <summary>
		/// 病人年龄 
		/// </summary>
		[DataMemberAttribute]
		public string NianLing { get; set; }
		/// <summary>
		/// 床号
		/// </summary>
		[DataMemberAttribute]
		public string ChuangHao { get; set; }
		/// <summary>
		/// 被授权科室ID
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQKSID { get; set; }
		/// <summary>
		/// 被授权科室名称
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQKSMC { get; set; }
		/// <summary>
		/// 授权科室ID
		/// </summary>
		[DataMemberAttribute]
		public string ShouQuanKSID { get; set; }
		/// <summary>
		/// 授权科室名称
		/// </summary>
		[DataMemberAttribute]
		public string ShouQuanKSMC { get; set; }
		/// <summary>
		/// 被授权医生代码
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQYSDM { get; set; }
		/// <summary>
		/// 被授权医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQYSXM { get; set; }
		/// <summary>
		/// 授权医生代码
		/// </summary>
		[DataMemberAttribute]
		public string ShouQuanYSDM { get; set; }
		/// <summary>
		/// 授权医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string ShouQuanYSXM { get; set; }
		/// <summary>
		/// 主治医生代码
		/// </summary>
		[DataMemberAttribute]
		public string ZhuZhiYSDM { get; set; }
		/// <summary>
		/// 主治医生姓名
		/// </summary>
		[DataMemberAttribute]
		public string ZhuZhiYSXM { get; set; }
		/// <summary>
		/// 授权时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime ShouQuanSJ { get; set; }
		/// <summary>
		/// 授权结束时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? ShouQuanJSSJ { get; set; }
		/// <summary>
		/// 入院时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime RuYuanSJ { get; set; }
		/// <summary>
		/// 出院时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime? ChuYuanSJ { get; set; }
		/// <summary>
		/// 入院诊断 
		/// </summary>
		[DataMemberAttribute]
		public string RuYuanZD { get; set; }
	}

	/// <summary>
	/// 获取授权病人列表入参
	/// </summary>
	[DataContract]
	public class V_ShouQuanBRList_Req : V_Base
	{
		/// <summary>
		/// 被授权科室
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQKS { get; set; }
		/// <summary>
		/// 被授权人
		/// </summary>
		[DataMemberAttribute]
		public string BeiShouQR { get; set; }
		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMemberAttribute]
		public string KaiShiSJ { get; set; }
		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMemberAttribute]
		public string JieShuSJ { get; set; }
	}
}
