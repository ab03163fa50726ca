using System;
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{ 
	/// <summary>
	/// 检查列表
	/// </summary>
	[DataContract]
	public class V_JianChaList : V_Base
	{
		/// <summary>
		/// 检查ID
		/// </summary>
		[DataMember]
		public string JIANCHAID { get; set;}

		/// <summary>
		/// 患者ID
		/// </summary>
		[DataMember]
		public string HUANZHEID { get; set;}

		/// <summary>
		/// 检查科室代码
		/// </summary>
		[DataMember]
		public string JIANCHAKSDM { get; set;}

		/// <summary>
		/// 检查科室名称
		/// </summary>
		[DataMember]
		public string JIANCHAKSMC { get; set;}

		/// <summary>
		/// 病人就诊号
		/// </summary>
		[DataMember]
		public string BINGRENFPH { get; set;}

		/// <summary>
		/// 病人类型
		/// </summary>
		[DataMember]
		public string BINGRENLX { get; set;}

		/// <summary>
		/// 病人类型名称
		/// </summary>
		[DataMember]
		public string BINGRENLXMC { get; set;}

		/// <summary>
		/// 病人卡号
		/// </summary>
		[DataMember]
		public string BINGRENKH { get; set;}

		/// <summary>
		/// 病人门诊号
		/// </summary>
		[DataMember]
		public string BINGRENMZH { get; set;}

		/// <summary>
		/// 病人住院号
		/// </summary>
		[DataMember]
		public string BINGRENZYH { get; set;}

		/// <summary>
		/// 病人病区代码
		/// </summary>
		[DataMember]
		public string BINGRENBQDM { get; set;}

		/// <summary>
		/// 病人病区名称
		/// </summary>
		[DataMember]
		public string BINGRENBQMC { get; set;}

		/// <summary>
		/// 病人床位号
		/// </summary>
		[DataMember]
		public string BINGRENCWH { get; set;}

		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMember]
		public string BINGRENXM { get; set;}

		/// <summary>
		/// 病人性别
		/// </summary>
		[DataMember]
		public string BINGRENXB { get; set;}

		/// <summary>
		/// 病人年龄
		/// </summary>
		[DataMember]
		public string BINGRENNL { get; set;}

		/// <summary>
		/// 病人出生日期
		/// </summary>
		[DataMember]
		public string BINGRENCSRQ { get; set;}

		/// <summary>
		/// 病人联系地址
		/// </summary>
		[DataMember]
		public string BINGRENLXDZ { get; set;}

		/// <summary>
		/// 病人联系电话
		/// </summary>
		[DataMember]
		public string BINGRENLXDH { get; set;}

		/// <summary>
		/// 申请医生工号
		/// </summary>
		[DataMember]
		public string SHENQINGYSGH { get; set;}

		/// <summary>
		/// 申请医生姓名
		/// </summary>
		[DataMember]
		public string SHENQINGYSXM { get; set;}

		/// <summary>
		/// 申请医院代码
		/// </summary>
		[DataMember]
		public string SHENQINGYYDM { get; set;}

		/// <summary>
		/// 申请医院名称
		/// </summary>
		[DataMember]
		public string SHENQINGYYMC { get; set;}

		/// <summary>
		/// 预约日期
		/// </summary>
		[DataMember]
		public string YUYUERQ { get; set;}

		/// <summary>
		/// 预约时间
		/// </summary>
		[DataMember]
		public string YUYUESJ { get; set;}

		/// <summary>
		/// 预约号
		/// </summary>
		[DataMember]
		public string YUYUEHAO { get; set;}

		/// <summary>
		/// 检查设备代码
		/// </summary>
		[DataMember]
		public string JIANCHASBDM { get; set;}

		/// <summary>
		/// 检查设备名称
		/// </summary>
		[DataMember]
		public string JIANCHASBMC { get; set;}

		/// <summary>
		/// 检查设备地址
		/// </summary>
		[DataMember]
		public string JIANCHASBDZ { get; set;}

		/// <summary>
		/// 身份证号
		/// </summary>
		[DataMember]
		public string SHENFENZH { get; set;}

		/// <summary>
		/// 预约收费
		/// </summary>
		[DataMember]
		public string YUYUESF { get; set;}

		/// <summary>
		/// 预约状态
		/// </summary>
		[DataMember]
		public string YUYUEZT { get; set;}

		/// <summary>
		/// 检查申请单编号
		/// </summary>
		[DataMember]
		public string JIANCHASQDBH { get; set;}

		/// <summary>
		/// 影像方向
		/// </summary>
		[DataMember]
		public string YINGXIANGFX { get; set;}

		/// <summary>
		/// 就诊卡类型
		/// </summary>
		[DataMember]
		public string JIUZHENKLX { get; set;}

		/// <summary>
		/// 就诊卡卡号
		/// </summary>
		[DataMember]
		public string JIUZHENKH { get; set;}

		/// <summary>
		/// 业务类型
		/// </summary>
		[DataMember]
		public string YEWULX { get; set;}

		/// <summary>
		/// 项目汇总
		/// </summary>
		[DataMember]
		public string XIANGMUHS { get; set;}

		/// <summary>
		/// 业务来源
		/// </summary>
		[DataMember]
		public string YEWULY { get; set;}

		/// <summary>
		/// 病情描述
		/// </summary>
		[DataMember]
		public string BINGQINGMS { get; set;}

		/// <summary>
		/// 诊断
		/// </summary>
		[DataMember]
		public string ZHENDUAN { get; set;}

		/// <summary>
		/// 病人体征
		/// </summary>
		[DataMember]
		public string BINGRENTZ { get; set;}

		/// <summary>
		/// 其他检查
		/// </summary>
		[DataMember]
		public string QITAJC { get; set;}

		/// <summary>
		/// 病人症状
		/// </summary>
		[DataMember]
		public string BINGRENZS { get; set;}

		/// <summary>
		/// 普放
		/// </summary>
		[DataMember]
		public string PUFANG { get; set;}

		/// <summary>
		/// 基础数据来源
		/// </summary>
		[DataMember]
		public string JICHUSJLY { get; set;}

		/// <summary>
		/// 诊断信息
		/// </summary>
		[DataMember]
		public string ZHENDUANXX { get; set;}

		/// <summary>
		/// 预约申请单编号
		/// </summary>
		[DataMember]
		public string YUYUESQDBH { get; set;}

		/// <summary>
		/// 检查号
		/// </summary>
		[DataMember]
		public string JIANCHAHAO { get; set;}

		/// <summary>
		/// 检查项目类型
		/// </summary>
		[DataMember]
		public string JIANCHAXMLX { get; set;}

		/// <summary>
		/// 预约确认类型
		/// </summary>
		[DataMember]
		public string YUYUEQRLX { get; set;}

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime CHUANGJIANSJ { get; set;}

		/// <summary>
		/// 检查明细ID
		/// </summary>
		[DataMember]
		public string JIANCHAMXID { get; set;}

        /// <summary>
        /// 检查项目编号
        /// </summary>
		[DataMember]
		public string JIANCHAXMBH { get; set;}

        /// <summary>
        /// 检查项目名称
        /// </summary>
        [DataMember]
		public string JIANCHAXMMC { get; set;}

        /// <summary>
        /// 检查项目分类
        /// </summary>
        [DataMember]
		public string JIANCHAFLBM { get; set;}

		/// <summary>
		/// 检查项目部位
		/// </summary>
		[DataMember]
		public string JIANCHASTBW { get; set;}

		/// <summary>
		/// 检查项目方向
		/// </summary>
		[DataMember]
		public string JIANCHAFXDM { get; set;}

		/// <summary>
		/// 检查项目增强
		/// </summary>
		[DataMember]
		public string JIANCHAZWDM { get; set;}
		/// <summary>
		/// 检查项目次数
		/// </summary>
		[DataMember]
		public string JIANCHATS { get; set;}
		/// <summary>
		/// 医院ID
		/// </summary>
		[DataMember]
		public string HOSPITALID { get; set; }

        /// <summary>
        /// No Name is given on this DataMember, so the property name itself is the element name on
        /// the wire. Renaming it breaks every client that already sends or reads it. Being a string
        /// that is not marked IsRequired, it comes back null when a sender leaves it out, so
        /// readers should handle null as well as empty.
        /// </summary>
        [DataMember]
        public string TIAOZHUANLX { get; set; }
    }

    /// <summary>
    /// 检查列表请求
    /// </summary>
    [DataContract]
	public class V_JianChaList_Req : V_Base
	{
		/// <summary>
		/// 预约确认类型
		/// </summary>
		[DataMember]
		public string YUYUEQRLX { get; set;}

		/// <summary>
		/// This has no Name either, so the wire element is exactly "SHEQUID". With no Order set,
		/// DataContractSerializer writes this class's own members alphabetically after any base
		/// members: ChaXunSJD, SHEQUID, YUYUEQRLX. Renaming one of these moves it in that sequence
		/// and changes the expected element order.
		/// </summary>
		[DataMember]
		public string SHEQUID { get; set;}

        /// <summary>
        /// 查询时间段
        /// </summary>
        [DataMember]
        public string ChaXunSJD { get; set; }

    }

    /// <summary>
    /// 检查列表根据HUANZHEID请求参数
    /// </summary>
    [DataContract]
    public class V_JianChaListByID_Req : V_Base
    {
        /// <summary>
        /// 预约确认类型
        /// </summary>
        [DataMember]
        public string YUYUEQRLX { get; set; }

        /// <summary>
        /// HUANZHEID
        /// </summary>
        [DataMember]
        public string HUANZHEID { get; set; }
    }

    /// <summary>
    /// 获取检查项目明细
    /// </summary>
    [DataContract]
	public class V_JianChaXMMX : V_Base
	{
		/// <summary>
		/// 检查项目类型
		/// </summary>
		[DataMember]
		public string JIANCHAXMLX { get; set;}

		/// <summary>
		/// 检查项目名称
		/// </summary>
		[DataMember]
		public string JianChaXM { get; set;}

		/// <summary>
		/// 备注编码
		/// </summary>
		[DataMember]
		public string BeiZhuBM { get; set;}

		/// <summary>
		/// 分类序号
		/// </summary>
		[DataMember]
		public string FenLeiXH { get; set;}

		/// <summary>
		/// 是否默认
		/// </summary>
		[DataMember]
		public string ShiFouMJ { get; set;}

		/// <summary>
		/// 类型ID
		/// </summary>
		[DataMember]
		public string LeiXingID { get; set;}

		/// <summary>
		/// 顺序号
		/// </summary>
		[DataMember]
		public string ShunXuHao { get; set;}

		/// <summary>
		/// 拼音码
		/// </summary>
		[DataMember]
		public string PinYinMa { get; set;}

		/// <summary>
		/// 显示顺序
		/// </summary>
		[DataMember]
		public string XianShiSX { get; set;}
    }

    /// <summary>
    /// 检查项目部位
    /// </summary>
    [DataContract]
	public class V_JianChaXMBW : V_Base
	{
		/// <summary>
		/// 检查项目部位代码
		/// </summary>
		[DataMember]
		public string JIANCHAXMBWDM { get; set;}

		/// <summary>
		/// 检查项目部位名称
		/// </summary>
		[DataMember]
		public string JIANCHAXMBWMC { get; set;}

		/// <summary>
		/// 检查项目类型
		/// </summary>
		[DataMember]
		public string JIANCHAXMLX { get; set;}

        /// <summary>
        /// 部位单个
        /// </summary>
        [DataMember]
        public string JIANCHAXMBWDL { get; set; }
    }

    /// <summary>
    /// 检查明细
    /// </summary>
    [DataContract]
    public class V_JianChaMX_Req : V_Base
    {
        /// <summary>
        /// 检查ID
        /// </summary>
        [DataMember]
        public string JIANCHAID { get; set; }
    }

    /// <summary>
    ///  获取检查部位
    /// </summary>
    [DataContract]
    public class V_JianChaXMBW_Req : V_Base
    {
        /// <summary>
        /// 检查项目类型
        /// </summary>
        [DataMember]
        public string JIANCHAXMLX { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }

    /// <summary>
    /// 检查项目方向
    /// </summary>
    [DataContract]
	public class V_JianChaXMFX : V_Base
	{
		/// <summary>
		/// 检查项目方向父代码
		/// </summary>
		[DataMember]
		public string JIANCHAXMFXFDM { get; set;}

		/// <summary>
		/// 检查项目方向父名称
		/// </summary>
		[DataMember]
		public string JIANCHAXMFXFMC { get; set;}

		/// <summary>
		/// 检查项目方向代码
		/// </summary>
		[DataMember]
		public string JIANCHAXMFXDM { get; set;}

        /// <summary>
        /// 检查项目方向名称
        /// </summary>
        [DataMember]
		public string JIANCHAXMFXMC { get; set;}
    }
    
    /// <summary>
    ///  获取检查方向
    /// </summary>
    [DataContract]
    public class V_JianChaXMFX_Req : V_Base
    {
        /// <summary>
        /// 检查项目方向
        /// </summary>
        [DataMember]
        public string JIANCHAXMFX { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }

    /// <summary>
    /// 检查项目类型
    /// </summary>
    [DataContract]
	public class V_JianChaXMLX : V_Base
	{
		/// <summary>
		/// 检查项目类型
		/// </summary>
		[DataMember]
		public string JIANCHAXMLX { get; set;}

        /// <summary>
        /// 检查项目类型名称
        /// </summary>
        [DataMember]
        public string JIANCHAXMLXMC { get; set;}
    }

    /// <summary>
    /// 检查项目详细
    /// </summary>
    [DataContract]
	public class V_JianChaXMXX : V_Base
	{
		/// <summary>
		/// 检查项目代码
		/// </summary>
		[DataMember]
		public string JIANCHAXMDM { get; set;}

		/// <summary>
		/// 检查项目名称
		/// </summary>
		[DataMember]
		public string JIANCHAXMMC { get; set;}

		/// <summary>
		/// 检查项目类型
		/// </summary>
		[DataMember]
		public string JIANCHAXMLX { get; set;}

		/// <summary>
		/// 检查项目类型名称
		/// </summary>
		[DataMember]
		public string JIANCHAXMLXMC { get; set;}

		/// <summary>
		/// 检查部位代码
		/// </summary>
		[DataMember]
		public string JIANCHABWDM { get; set;}
		/// <summary>
		/// 检查部位名称
		/// </summary>
		[DataMember]
		public string JIANCHABWMC { get; set;}
		/// <summary>
		/// 检查项目方向
		/// </summary>
		[DataMember]
		public string JIANCHAXMFX { get; set;}

		/// <summary>
		/// 检查项目备注
		/// </summary>
		[DataMember]
		public string JIANCHAXMBZ { get; set;}

        /// <summary>
        /// 检查项目对比位
        /// </summary>
        [DataMember]
		public string JIANCHAXMDBW { get; set;}

        /// <summary>
        /// 检查项目对比位名称
        /// </summary>
        [DataMember]
		public string JIANCHAXMDBWMC { get; set;}
    }

    /// <summary>
    ///  获取检查详情
    /// </summary>
    [DataContract]
    public class V_JianChaXMXX_Req : V_Base
    {

        /// <summary>
        /// 检查项目类型
        /// </summary>
        [DataMember]
        public string JIANCHAXMLX { get; set; }

        /// <summary>
        /// 检查部位代码
        /// </summary>
        [DataMember]
        public string JIANCHABWDM { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }
    /// <summary>
    /// 查询检查模板列表
    /// </summary>
    [DataContract]
    public class V_JianChaMBList_Req : V_Base
	{
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set;}

        /// <summary>
        /// 下载类型
        /// </summary>
        [DataMember]
        public string XIAZAILX { get; set;}
    }

    /// <summary>
    /// 检查预约
    /// </summary>
    [DataContract]
	public class V_SheBeiYY : V_Base
	{
		/// <summary>
		/// 预约申请单编号
		/// </summary>
		[DataMember]
		public string YUYUESQDBH { get; set;}

		/// <summary>
		/// 检查预约号
		/// </summary>
		[DataMember]
		public string YUYUEH { get; set;}

		/// <summary>
		/// 预约日期
		/// </summary>
		[DataMember]
		public string YUYUERQ { get; set;}

		/// <summary>
		/// 预约时间
		/// </summary>
		[DataMember]
		public string YUYUESJ { get; set;}

		/// <summary>
		/// 检查号
		/// </summary>
		[DataMember]
		public string JIANCHAH { get; set;}
    }

    /// <summary>
    /// 检查预约取消
    /// </summary>
    [DataContract]
	public class V_SheBeiYYQX_Req : V_Base
	{
            /// <summary>
            /// 机构代码
            /// </summary>
            [DataMember]
            public string JIGOUDM { get; set;}

        /// <summary>
        /// 预约申请单编号
        /// </summary>
        [DataMember]
		public string YUYUESQDBH { get; set;}

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YEWULX { get; set;}
    }

    /// <summary>
    /// 获取检查项目报告
    /// </summary>
    [DataContract]
    public class V_YLTJianChaBGMX_Req : V_Base
    {
        /// <summary>
        /// Element names are case-sensitive, so "JianChaID" is a different element from the
        /// all-capitals "JIANCHAID" used by V_JianChaMX_Req and V_JianChaList. A client must send
        /// this exact casing, or the value arrives as null. Alphabetical ordering puts this member
        /// before JiGouDM, since "Ja" sorts before "Ji".
        /// </summary>
        [DataMember]
        public string JianChaID { get; set; }

        /// <summary>
        /// This casing differs from the "JIGOUDM" spelling in V_JianChaMBList_Req and
        /// V_SheBeiYYQX_Req, so the two do not match on the wire. It is optional like every other
        /// member here, so a request that omits it deserializes with null rather than failing.
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

    }

    /// <summary>
    /// 获取检查项目报告
    /// </summary>
    [DataContract]
    public class V_YLTZhuYuanJCBG_Req : V_Base
    {
        /// <summary>
        /// This report request is keyed by BingRenID, while V_YLTJianChaBGMX_Req is keyed by
        /// JianChaID. Callers fill a different identifier depending on which of the two classes
        /// they send. Alphabetical ordering puts BingRenID first and JiGouDM second.
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// The casing matches JiGouDM in V_YLTJianChaBGMX_Req, so both report requests carry the
        /// institution code under the same element name. Changing it in one class and not the other
        /// would make them diverge.
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

    }
}
