using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Entity;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    #region 业务类

    /// <summary>
    /// 治疗单据-单条
    /// </summary>
    [DataContract]
    public class ZhiLiaoDR
    {
        /// <summary>
        /// 治疗科室id
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 治疗科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 套餐医疗项目序序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH
        {
            // DataMember has no Name here, so the wire name is the property name. Renaming this
            // property changes the contract and breaks clients that exchange this record. It is
            // kept as a string like the other fields, so no numeric parsing happens at
            // deserialization. A missing value comes through as null, not zero.
            get;
            // The setter must stay. The DataContract serializer writes through it on
            // deserialization, and a get-only property would not be filled from incoming data.
            set;
        }

        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public string KaiDanSJ { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }

        ///<summary>
        ///数量
        ///</summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 自付比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string ZuHao { get; set; }

        /// <summary>
        /// 套餐判别
        /// </summary>
        [DataMember]
        public string TaoCanPB { get; set; }

        /// <summary>
        /// 收费识别
        /// </summary>
        [DataMember]
        public string ShouFeiSB { get; set; }

    }

    /// <summary>
    /// 治疗单据列表
    /// </summary>
    [DataContract]
    public class ZhiLiaoDRList: V_Base
    {
        /// <summary>
        /// 治疗单-列表
        /// </summary>
        [DataMember]
        public List<ZhiLiaoDR> ZhiLiaoList { get; set; }

        
    }

    /// <summary>
    /// 治疗单
    /// </summary>
    [DataContract]
    public class ZhiLiaoD
    {
        /// <summary>
        /// 治疗科室id
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 治疗科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 套餐医疗项目序序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH
        {
            // Same wire name as TaoCanYLXH in ZhiLiaoDR and ZhiLiaoMX. Keeping the names identical
            // across the three treatment records lets the same string value pass between them by
            // matching name.
            get;
            // The public setter is needed for the serializer to populate this field on the
            // receiving side.
            set;
        }
    }

    /// <summary>
    /// 治疗明细
    /// </summary>
    [DataContract]
    public class ZhiLiaoMX:V_Base
    {
        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
        
        /// <summary>
        /// 自付比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 套餐医疗项目序序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH
        {
            // This is the package item number sent back with each treatment detail in the update
            // request. As a plain string it is passed through unvalidated here. Empty, null or
            // duplicate values reach the service unchanged.
            get;
            // The setter stays public so DataContract deserialization can assign the value
            // received from the client.
            set;
        }
    }

    /// <summary>
    /// Request-side treatment list. V_UpdateYiShengJZE_Req carries a list of these, each holding
    /// ZhiLiaoMX items. The response side uses ZhiLiaoDRList of ZhiLiaoDR rows instead, and those
    /// rows add names, amount, time and charge fields. The two shapes are not interchangeable, so
    /// adding a field the client sends back means changing ZhiLiaoMX, not ZhiLiaoDR.
    /// </summary>
    [DataContract]
    public class ZhiLiaoDList:V_Base
    {
        /// <summary>
        /// 治疗-列表
        /// </summary>
        [DataMember]
        public List<ZhiLiaoMX> ZhiLiaoList { get; set; }
    }

    /// <summary>
    /// 检验单据列表
    /// </summary>
    [DataContract]
    public class JianYanDList : V_Base
    {
        /// <summary>
        /// 检验单-列表
        /// </summary>
        [DataMember]
        public List<JianYanMX> JianYanList { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public string FeiYongHJ { get; set; }

    }

    /// <summary>
    /// 检验明细-单条
    /// </summary>
    [DataContract]
    public class JianYanMXR : V_Base
    {
        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }

        /// <summary>
        /// 样本类型名称
        /// </summary>
        [DataMember]
        public string YangBenLXMC { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室ID名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 自付比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { get; set; }

        /// <summary>
        /// 是否集中
        /// </summary>
        [DataMember]
        public string ShiFouJZ { get; set; }

        /// <summary>
        /// 套餐医疗项目序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }

        /// <summary>
        /// 医保报销比例
        /// </summary>
        [DataMember]
        public string YiBaoBL { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }

        /// <summary>
        /// 套餐判别
        /// </summary>
        [DataMember]
        public string TaoCanPB { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string ZuHao { get; set; }

        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public string KaiDanSJ { get; set; }
        
        /// <summary>
        /// 收费识别
        /// </summary>
        [DataMember]
        public string ShouFeiSB { get; set; }

        /// <summary>
        /// 检查单打印内容
        /// </summary>
        [DataMember]
        public string JianChaDD { get; set; }

        /// <summary>
        /// 注意事项
        /// </summary>
        [DataMember]
        public string ZhuYiSX { get; set; }
    }

    /// <summary>
    /// 获取检验分类明细
    /// </summary>
    [DataContract]
    public class V_GetJianYanFLMX_Rep : V_Base
    {
        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        ///<summary>
        ///拼音码
        ///</summary>
        [DataMember]
        public string PinYinMa
        {
            // Pinyin code for the item within a category. These rows are nested in
            // V_GetJianYanFL_Rep.FenLeiMXList, so a rename here changes the shape of both the
            // category detail reply and the nested list in the category reply.
            get;
            // The setter is required for the serializer. Without it the field would arrive empty
            // on the client even when the service filled it.
            set;
        }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }

        /// <summary>
        /// 样本类型名称
        /// </summary>
        [DataMember]
        public string YangBenLXMC { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室ID名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 套餐医疗项目序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }

    }

    /// <summary>
    /// 获取检验常用项目
    /// </summary>
    [DataContract]
    public class V_GetJianYanSCXM_Rep : V_Base
    {
        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        /// <summary>
        /// 套餐判别
        /// </summary>
        [DataMember]
        public string TaoCanPB { get; set; }

        /// <summary>
        /// 类型判别
        /// </summary>
        [DataMember]
        public string LXPB { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public string XH { get; set; }

        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }

        /// <summary>
        /// 样本类型名称
        /// </summary>
        [DataMember]
        public string YangBenLXMC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 套餐医疗项目序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室ID名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
    }

    /// <summary>
    /// 获取检验项目
    /// </summary>
    [DataContract]
    public class V_GetJianYanXM_Rep : V_Base
    {
        /// <summary>
        /// 医疗项目序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 医疗项目名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        [DataMember]
        public string DengJiMC { get; set; }

        /// <summary>
        /// 套餐医疗编制序号
        /// </summary>
        [DataMember]
        public string TCBZYLXH { get; set; }

        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }

        /// <summary>
        /// 样本类型名称
        /// </summary>
        [DataMember]
        public string YangBenLXMC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 套餐医疗项目序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室ID名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        ///<summary>
        ///拼音码
        ///</summary>
        [DataMember]
        public string PinYinMa { get; set; }

    }

    /// <summary>
    /// 获取检验项目
    /// </summary>
    [DataContract]
    public class V_GetJianYanXM_Req : V_Base
    {
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    /// <summary>
    /// 获取检验常用项目
    /// </summary>
    [DataContract]
    public class V_GetJianYanSCXM_Req : V_Base
    {
        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    /// <summary>
    /// 获取检验分类明细
    /// </summary>
    [DataContract]
    public class V_GetJianYanFLMX_Req : V_Base
    {
        /// <summary>
        /// 分类ID
        /// </summary>
        [DataMember]
        public string FenLeiID { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    /// <summary>
    /// 获取检验样本类型
    /// </summary>
    [DataContract]
    public class V_GetJianYanYBLX_Rep : V_Base
    {
        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }

        /// <summary>
        /// 样本类型名称
        /// </summary>
        [DataMember]
        public string YangBenLXMC { get; set; }

        ///<summary>
        ///拼音码
        ///</summary>
        [DataMember]
        public string PinYinMa
        {
            // Pinyin code for the sample type. It has the same wire name as the PinYinMa field
            // that V_GetJianYanXM_Req sends as its search input, so renaming one without the other
            // breaks that naming match.
            get;
            // The public setter lets DataContract deserialization fill this field. Removing it
            // leaves the value unset after transfer.
            set;
        }
    }

    /// <summary>
    /// 获取检验分类
    /// </summary>
    [DataContract]
    public class V_GetJianYanFL_Rep : V_Base
    {
        /// <summary>
        /// 分类ID
        /// </summary>
        [DataMember]
        public string FenLeiID { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        [DataMember]
        public string FenLeiMC { get; set; }

        /// <summary>
        /// 分类明细
        /// </summary>
        [DataMember]
        public List<V_GetJianYanFLMX_Rep> FenLeiMXList { get; set; }
    }

    /// <summary>
    /// 签名文档
    /// </summary>
    [DataContract]
    public class V_GetYiDongQMWDL_Rep : V_Base
    {
        /// <summary>
        /// 签名文档路径
        /// </summary>
        [DataMember]
        public string QianMingWDLJ { get; set; }
    }

    /// <summary>
    /// 签名文档
    /// </summary>
    [DataContract]
    public class V_GetYiDongQMWDL_Req : V_Base
    {
        /// <summary>
        /// 处方识别
        /// </summary>
        [DataMember]
        public string ChuFangSB { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenXH { get; set; }
    }

    /// <summary>
    /// 医生诊间取消列表
    /// </summary>
    [DataContract]
    public class V_GetYiShengZJQXList_Rep : V_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }

    /// <summary>
    /// 医生接诊信息
    /// </summary>
    [DataContract]
    public class V_GetYiShengJZE_Rep : V_Base
    {
        /// <summary>
        /// 检查
        /// </summary>
        [DataMember]
        public List<JianChaMXR> JianChaList { get; set; }

        /// <summary>
        /// 检验
        /// </summary>
        [DataMember]
        public List<JianYanMXR> JianYanList { get; set; }

        /// <summary>
        /// 检查单
        /// </summary>
        [DataMember]
        public JianChaDR JianChaD { get; set; }

        /// <summary>
        /// 检验单
        /// </summary>
        [DataMember]
        public List<JianYanDRList> JianYanDList { get; set; }

        /// <summary>
        /// 治疗
        /// </summary>
        [DataMember]
        public List<ZhiLiaoDRList> ZhiLiaoDList { get; set; }
    }

    /// <summary>
    /// 医生接诊信息更新
    /// </summary>
    [DataContract]
    public class V_UpdateYiShengJZE_Req : V_Base
    {
        /// <summary>
        /// 检查
        /// </summary>
        [DataMember]
        public JianChaD JianChaD { get; set; }

        /// <summary>
        /// 检验
        /// </summary>
        [DataMember]
        public List<JianYanDList> JianYanDList { get; set; }

        /// <summary>
        /// 治疗
        /// </summary>
        [DataMember]
        public List<ZhiLiaoDList> ZhiLiaoDList { get; set; }
    }

    /// <summary>
    /// 检查单-明细
    /// </summary>
    [DataContract]
    public class JianChaMX : V_Base
    {
        /// <summary>
        /// 方向名称
        /// </summary>
        [DataMember]
        public string FangXiangMCXZ { get; set; }

        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BuWeiMC { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }

        /// <summary>
        /// 是否造影
        /// </summary>
        [DataMember]
        public string ShiFouZQ { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

        /// <summary>
        /// 病史说明
        /// </summary>
        [DataMember]
        public string BingShiSM { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public string FeiYongHJ { get; set; }
    }

    /// <summary>
    /// 预约就诊更新
    /// </summary>
    [DataContract]
    public class V_UpdateYuYueJLXX_Req : V_Base
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }

        /// <summary>
        /// 接诊UID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }
        /// <summary>
        /// 预约记录ID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人类别ID
        /// </summary>
        [DataMember]
        public string BingRenLBID { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        [DataMember]
        public string BingRenLBMC { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 病人手机号
        /// </summary>
        [DataMember]
        public string BingRenSJH { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YuYueLY { get; set; }

        /// <summary>
        /// 预约医师ID
        /// </summary>
        [DataMember]
        public string YuYueYSID { get; set; }

        /// <summary>
        /// 预约医师姓名
        /// </summary>
        [DataMember]
        public string YuYueYSXM { get; set; }

        /// <summary>
        /// 预约科室ID
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        [DataMember]
        public string YuYueKSMC { get; set; }

        /// <summary>
        /// 病情描述
        /// </summary>
        [DataMember]
        public string BingQingMS { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [DataMember]
        public string JiWangShi { get; set; }

        /// <summary>
        /// 婚育史
        /// </summary>
        [DataMember]
        public string HunYuShi { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [DataMember]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// 家族史
        /// </summary>
        [DataMember]
        public string JiaZuShi { get; set; }

        /// <summary>
        /// 个人现况
        /// </summary>
        [DataMember]
        public string GeRenXG { get; set; }

        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string NianLin { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [DataMember]
        public string TiZhong { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [DataMember]
        public string TiWen { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [DataMember]
        public string HuXi { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [DataMember]
        public string MaiBo { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [DataMember]
        public string XinLv { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [DataMember]
        public string ShuZhangYa { get; set; }

        /// <summary>
        /// 收缩压
        /// </summary>
        [DataMember]
        public string ShouSuoYa { get; set; }

        /// <summary>
        /// 指脉氧
        /// </summary>
        [DataMember]
        public string ZhiMaiYang { get; set; }

        /// <summary>
        /// 医生提醒
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 是否就诊
        /// </summary>
        [DataMember]
        public string ShiFouJH { get; set; }

        /// <summary>
        /// 男孩
        /// </summary>
        [DataMember]
        public string NanHai { get; set; }

        /// <summary>
        /// 女孩
        /// </summary>
        [DataMember]
        public string NvHai { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        [DataMember]
        public string PingJia { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public string ZongJE { get; set; }


    }

    /// <summary>
    /// 预约处理
    /// </summary>
    [DataContract]
    public class V_UpdateYuYueJL_Req : V_Base
    {
        /// <summary>
        /// 预约记录ID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

    }

    /// <summary>
    /// 科室明细
    /// </summary>
    [DataContract]
    public class V_GetKeShiList_Req : V_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }
    }

    /// <summary>
    /// 医生诊间取消列表
    /// </summary>
    [DataContract]
    public class V_GetYiShengZJQX_Rep : V_Base
    {
        /// <summary>
        /// 网络接诊权限
        /// </summary>
        [DataMember]
        public string WangLuoJZQX { get; set; }
    }

    /// <summary>
    /// 获取就诊信息
    /// </summary>
    [DataContract]
    public class V_GetJiuZhenXXBYGUAHAOID_Rep : V_Base
    {
        /// <summary>
        /// 就诊-生命体征单
        /// </summary>
        [DataMember]
        public V_GetYiShengJZS_Rep yiShengJZS { get; set; }

        /// <summary>
        /// 就诊-概要信息单
        /// </summary>
        [DataMember]
        public V_GetYiShengJZO_Rep yiShengJZO { get; set; }
        
        /// <summary>
        /// 就诊-服药医嘱单
        /// </summary>
        [DataMember]
        public List<V_GetYiShengJZA_Rep> yiShengJZAList { get; set; }

        /// <summary>
        /// 就诊-药物字典
        /// </summary>
        [DataMember]
        public V_GetYiShengJZP_Rep yiShengJZP { get; set; }

        /// <summary>
        /// 就诊-药物列表
        /// </summary>
        [DataMember]
        public List<V_GetYiShengJZM_Rep> yiShengJZMList { get; set; }

        /// <summary>
        /// 医生就诊-检验
        /// </summary>
        [DataMember]
        public V_GetYiShengJZE_Rep yiShengJZE { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenXH { get; set; }
    }

    /// <summary>
    /// 获取就诊信息
    /// </summary>
    [DataContract]
    public class V_GetJiuZhenXXBYGUAHAOID_Req : V_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }

    /// <summary>
    /// 保存挂号信息
    /// </summary>
    [DataContract]
    public class V_SaveGuaHaoXX_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 公费证号
        /// </summary>
        [DataMember]
        public string GongFeiZH { get; set; }

        /// <summary>
        /// 病人类别
        /// </summary>
        [DataMember]
        public string BingRenLB { get; set; }

        /// <summary>
        /// 病人性质
        /// </summary>
        [DataMember]
        public string BingRenXZ { get; set; }

        /// <summary>
        /// 门诊类别
        /// </summary>
        [DataMember]
        public string MenZhenLBXH { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string YiShengGH { get; set; }

        /// <summary>
        /// 时间类别
        /// </summary>
        [DataMember]
        public string ShiJianLB { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenXH { get; set; }
    }

    /// <summary>
    /// 保存挂号信息
    /// </summary>
    [DataContract]
    public class V_SaveGuaHaoXX_Rep : V_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
    }

    /// <summary>
    /// 模板明细
    /// </summary>
    [DataContract]
    public class V_GetMuBanList_Rep : V_Base
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [DataMember]
        public string MoBanID { get; set; }

        /// <summary>
        /// 模板标题
        /// </summary>
        [DataMember]
        public string MoBanBT { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        [DataMember]
        public List<MuBan> MoBanNRList { get; set; }
    }

    /// <summary>
    /// 模板明细
    /// </summary>
    [DataContract]
    public class V_GetMuBanList_Req : V_Base
    {
        /// <summary>
        /// 科室id
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 医生id
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
    }

    /// <summary>
    /// 症状信息
    /// </summary>
    [DataContract]
    public class ZhenZhuangXX: V_Base
    {
        /// <summary>
        /// 症状
        /// </summary>
        [DataMember]
        public string ZhenZhuang { get; set; }
    }

    /// <summary>
    /// 诊断信息
    /// </summary>
    [DataContract]
    public class ZhenDuanXXXX : V_Base
    {
        /// <summary>
        /// ICD编码
        /// </summary>
        [DataMember]
        public string ICD { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [DataMember]
        public string ZhenDuanID { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 中西医标志
        /// </summary>
        [DataMember]
        public string ZhongXiYBZ { get; set; }


    }

    /// <summary>
    /// 获取常用频次列表
    /// </summary>
    [DataContract]
    public class V_GetChangYongPC_Rep : V_Base
    {
        /// <summary>
        /// 频次编码
        /// </summary>
        [DataMember]
        public string PinCiID { get; set; }
        /// <summary>
        /// 频次名称
        /// </summary>
        [DataMember]
        public string PinCiMC { get; set; }
        /// <summary>
        /// 频率次数
        /// </summary>
        [DataMember]
        public string PinLvCS { get; set; }
    }

    /// <summary>
    /// 获取药物病症列表
    /// </summary>
    [DataContract]
    public class V_GetYaoPinBZList_Rep : V_Base
    {
        /// <summary>
        /// 诊断列表
        /// </summary>
        [DataMember]
        public List<ZhenDuanXXXX> ZhenDuanList { get; set; }
        /// <summary>
        /// 症状列表
        /// </summary>
        [DataMember]
        public List<ZhenZhuangXX> ZhenZhuangList { get; set; }
       
    }

    /// <summary>
    /// 获取药物病症列表
    /// </summary>
    [DataContract]
    public class V_GetYaoPinBZList_Req : V_Base
    {
        /// <summary>
        /// 药物编码
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }
    }

    /// <summary>
    /// 获取药物用量
    /// </summary>
    [DataContract]
    public class V_GetYaoPinFYSL_Rep : V_Base
    {
        /// <summary>
        /// 发药数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
    }

    /// <summary>
    /// 获取药物用量
    /// </summary>
    [DataContract]
    public class V_GetYaoPinFYSL_Req : V_Base
    {
        /// <summary>
        /// 处方类型
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 开方单位
        /// </summary>
        [DataMember]
        public string KaiFangDW { get; set; }

        /// <summary>
        /// 频率
        /// </summary>
        [DataMember]
        public string PinLv { get; set; }

        /// <summary>
        /// 药物编码
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string TiJiDW { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string ZhongLiangDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        [DataMember]
        public string TianShu { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 给药方式id
        /// </summary>
        [DataMember]
        public string GeiYaoFSID { get; set; }

        
    }

    #endregion

}
