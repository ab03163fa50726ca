using System;
using System.Collections.Generic;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 药品详情（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYaoPinXQ_Req : V_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinID { get; set; }
    }
    /// <summary>
    /// 药品详情（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYaoPin_Rep : V_Base
    {
        /// <summary>
        /// 药品机构码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJGID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinID { get; set; }
        /// <summary>
        /// 药品名称(超长截制)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinMC { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuiGe { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChanDiMC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJG { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BaoZhuangLiang { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BaoZhuangDW { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZuiXiaoDW { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TiJi { get; set; }
        /// <summary>
        /// 体积单位(液体/固体)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TiJiDW { get; set; }
        /// <summary>
        /// 皮试标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PiShiBZ { get; set; }
        /// <summary>
        /// 药品层带(Json字符串)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinCD { get; set; }
        /// <summary>
        /// 重量（最小单位）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongLiang { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongLiangDW { get; set; }
        /// <summary>
        /// 抗菌药物标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KangJunYWBZ { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
        /// <summary>
        /// 每次剂量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DanCiJL { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiLiangDW { get; set; }
        /// <summary>
        /// 频次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinCi { get; set; }
        /// <summary>
        /// 频次ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinCiID { get; set; }
        /// <summary>
        /// 给药方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GeiYaoFS { get; set; }
        /// <summary>
        /// 给药方式ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GeiYaoFSID { get; set; }
        /// <summary>
        /// 使用天数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShiYongTS { get; set; }
        /// <summary>
        /// 频率次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinLvCS { get; set; }
    }
    /// <summary>
    /// 查询药品（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYaoPin_Req : V_Base
    {
        /// <summary>
        /// 药品名称/拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
        /// <summary>
        /// 药品类型，01药品，02非药品
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinLX { get; set; }
        /// <summary>
        /// 处方类别，01西药方，02中药方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFangLB { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
    }
    /// <summary>
    /// 【接口03014】查询处方明细模板（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChuFangMBMX_Rep : V_Base
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String MingXiID { get; set; }
        /// <summary>
        /// 药品机构码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJGID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinID { get; set; }
        /// <summary>
        /// 药品名称(超长截制)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinMC { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuiGe { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChanDiMC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJG { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BaoZhuangLiang { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BaoZhuangDW { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZuiXiaoDW { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TiJi { get; set; }
        /// <summary>
        /// 体积单位(液体/固体)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TiJiDW { get; set; }
        /// <summary>
        /// 皮试标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PiShiBZ { get; set; }
        /// <summary>
        /// 抗菌药物标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KangJunYWBZ { get; set; }
        /// <summary>
        /// 处方组号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFangZH { get; set; }
        /// <summary>
        /// 剂型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiXing { get; set; }
        /// <summary>
        /// 单次剂量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiCiJL { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiCiJLDW { get; set; }
        /// <summary>
        /// 频次ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinCiID { get; set; }
        /// <summary>
        /// 频次名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinCiMC { get; set; }
        /// <summary>
        /// 频次次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinCiCS { get; set; }
        /// <summary>
        /// 给药方式ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GeiYaoFSID { get; set; }
        /// <summary>
        /// 给药方式名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GeiYaoFSMC { get; set; }
    }
    /// <summary>
    /// 【接口03014】查询处方明细模板（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChuFangMBMX_Req : V_Base
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String MoBanID { get; set; }
    }
    /// <summary>
    /// 【接口03015】查询医保信息
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYiBaoXX_Rep : V_Base
    {
        /// <summary>
        /// 药品医保码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiBaoDM { get; set; }
        /// <summary>
        /// 自负比例
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZiFuBL { get; set; }
        /// <summary>
        /// 审批信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenPiXX { get; set; }
        /// <summary>
        /// 限制用药说明
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String XianZhiSYSM { get; set; }
    }
    /// <summary>
    /// 查询医保信息
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYiBaoXX_Req : V_Base
    {
        /// <summary>
        /// 药品机构ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJGID { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenXZ { get; set; }
    }
    /// <summary>
    /// 查询处方模板（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChuFangMB_Rep : V_Base
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String MoBanID { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String MoBanMC { get; set; }
        /// <summary>
        /// 处方类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFangLX { get; set; }
        /// <summary>
        /// 处方类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFangLXMC { get; set; }
        /// <summary>
        /// 保密处方标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BaoMiCFBZ { get; set; }
    }
    /// <summary>
    /// 查询处方模板（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChuFangMB_Req : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
    }
    /// <summary>
    /// 查询常用药品（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChangYongYP_Rep : V_Base
    {
        /// <summary>
        /// 药品机构ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinJGID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YaoPinMC { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuiGe { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChanDiMC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiaGe { get; set; }
    }
    /// <summary>
    /// 查询常用药品（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChangYongYP_Req : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
    }
    /// <summary>
    /// 【接口03012】查询用药方式（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranGeiYaoFS_Rep : V_Base
    {
        /// <summary>
        /// 英文名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YingWenMC { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongWenMC { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
    }
    /// <summary>
    /// 【接口03012】查询用药方式（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranGeiYaoFS_Req : V_Base
    {
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
        /// <summary>
        /// 排序字段，中文名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PaiXuZD { get; set; }
        /// <summary>
        /// 处方类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFangLX { get; set; }
        /// <summary>
        /// 草药特殊方法
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CaoYaoTSFF { get; set; }
    }
    /// <summary>
    /// 查询常用频次（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranPinCi_Rep : V_Base
    {
        /// <summary>
        /// 英文名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YingWenMC { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongWenMC { get; set; }
        /// <summary>
        /// 次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CiShu { get; set; }
    }
    /// <summary>
    /// 查询常用诊断（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChangYongDZ_Rep : V_Base
    {
        /// <summary>
        /// 诊断ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhenDuanID { get; set; }
        /// <summary>
        /// ICD10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ICD { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhenDuanMC { get; set; }
        /// <summary>
        /// 中西医标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongXiYBZ { get; set; }
    }
    /// <summary>
    /// 查询常用诊断（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranChangYongDZ_Req : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
    }
    /// <summary>
    /// 诊断信息
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranZhenDuan_Rep : V_Base
    {
        /// <summary>
        /// 诊断ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhenDuanID { get; set; }
        /// <summary>
        /// ICD10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ICD { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhenDuanMC { get; set; }
        /// <summary>
        /// 中西医标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongXiYBZ { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
    }
    /// <summary>
    /// 查询诊断（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranZhenDuan_Req : V_Base
    {
        /// <summary>
        /// 中西医标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhongXiYBZ { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuanJianZi { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
    }
    /// <summary>
    /// 查询医生信息（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYiShengXX_Rep : V_Base 
    {
        /// <summary>
        /// 诊疗费
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhenLiaoFei { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZhiCheng { get; set; }
    }
    /// <summary>
    /// 医生信息（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranYiShengXX_Req : V_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
    }
    /// <summary>
    /// 刷新就诊状态
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranShiFouJZ_Rep : V_Base
    {
        /// <summary>
        /// 就诊状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenZT { get; set; }
    }
    /// <summary>
    /// 刷新就诊状态
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranShiFouJZ_Req : V_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoID { get; set; }
    }
    /// <summary>
    /// 查询挂号记录（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranGuaHaoJL_Rep : V_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoID { get; set; }
        /// <summary>
        /// 挂号科室
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoKS { get; set; }
        /// <summary>
        /// 挂号科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoKSID { get; set; }
        /// <summary>
        /// 挂号医生
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoYS { get; set; }
        /// <summary>
        /// 挂号医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoYSID { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GuaHaoXH { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenLY { get; set; }
        /// <summary>
        /// 就诊标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenBZ { get; set; }
    }
    /// <summary>
    /// 查询挂号记录（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranGuaHaoJL_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KaiShiSJ { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JieShuSJ { get; set; }
        /// <summary>
        /// 就诊标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenBZ { get; set; }
    }
    /// <summary>
    /// 查询就诊记录（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranJiuZhenJL_Rep : V_Base
    {
        /// <summary>
        /// 初复诊标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuFuZBZ { get; set; }
        /// <summary>
        /// 候诊时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String HouZhenSJ { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenRQ { get; set; }
        /// <summary>
        /// 就诊科室
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKS { get; set; }
        /// <summary>
        /// 就诊科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKSID { get; set; }
        /// <summary>
        /// 就诊医生
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenYS { get; set; }
        /// <summary>
        /// 就诊医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenYSID { get; set; }
        /// <summary>
        /// 就诊方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenFS { get; set; }
        /// <summary>
        /// 收费状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShouFeiZT { get; set; }
        /// <summary>
        /// 就诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenXM { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String XingBie { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String NianLing { get; set; }
        /// <summary>
        /// 门诊记录
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<V_GetYiShengJZM_Rep> yiShengJZMList { get; set; }
        /// <summary>
        /// 门诊生命体征
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public V_GetYiShengJZS_Rep yiShengJZS { get; set; }
        /// <summary>
        /// 门诊观察
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public V_GetYiShengJZO_Rep yiShengJZO { get; set; }
        /// <summary>
        /// 门诊诊断
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<V_GetYiShengJZA_Rep> yiShengJZAList { get; set; }
        /// <summary>
        /// 门诊诊断(新)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<V_GetYiShengJZA_Rep> ZhenDuanList { get; set; }
        /// <summary>
        /// 门诊处方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public V_GetYiShengJZP_Rep yiShengJZP { get; set; }
        /// <summary>
        /// 门诊检验
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public V_GetYiShengJZE_Rep yiShengJZE { get; set; }
    }
    /// <summary>
    /// 查询就诊记录（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranJiuZhenJL_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiBaoKH { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenFenZH { get; set; }
        /// <summary>
        /// 是否调取外院处方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShiFouZJYC { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 页码（为空时表示全部数据）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? YeMa { get; set; }
    }
    /// <summary>
    /// 注册病人档案
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_AddBingRenDA_Rep : V_Base 
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenID { get; set; }
    }
    /// <summary>
    /// 注册病人档案
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_AddBingRenDA_Req : V_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiShengID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenXM { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiaTingDZ { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShouJiHao { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenFenZH { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String LianXiRen { get; set; }
        /// <summary>
        /// 联系人关系
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String LianXiRGX { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BeiZhu { get; set; }
        /// <summary>
        /// 病人类别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenLB { get; set; }
        /// <summary>
        /// 社保卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SheBaoKH { get; set; }
        /// <summary>
        /// 异地代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiDiDM { get; set; }
    }
    /// <summary>
    /// 查询病人档案
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranBingRenDA_Rep : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String XingMing { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String XingBie { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ChuShengRQ { get; set; }
        /// <summary>
        /// 病人类别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenLB { get; set; }
        /// <summary>
        /// 病人类别ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenLBID { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenXZ { get; set; }
        /// <summary>
        /// 病人性质ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String BingRenXZID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
        /// <summary>
        /// 是否黑名单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShiFouHMD { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String LianXiFS { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenFenZH { get; set; }
    }
    /// <summary>
    /// 查询病人档案
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranBingRenDA_Req : V_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenFenZH { get; set; }
    }
    /// <summary>
    /// 验证就诊卡（身份证）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_TranShenFenYZ_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号（可不填）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenKH { get; set; }
        /// <summary>
        /// 身份证号（可不填）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShenFenZH { get; set; }
        /// <summary>
        /// 姓名（可不填，为空则不做匹配）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String XingMing { get; set; }
        /// <summary>
        /// 手机号（联系方式）（可不填，为空则不做匹配）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShouJiHao { get; set; }
    }
    /// <summary>
    /// 检验明细
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class JianYanMX : V_Base
    {
        /// <summary>
        /// 医疗序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiLiaoXH { get; set; }
        /// <summary>
        /// 样本类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YangBenLX { get; set; }
        /// <summary>
        /// 开方科室
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShuLiang { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZiFuBL { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ShiFouJZ { get; set; }
        /// <summary>
        /// 套餐医疗序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TaoCanYLXH { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DanJia { get; set; }
        /// <summary>
        /// 医疗名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiLiaoMC { get; set; }
    }
    /// <summary>
    /// 新增检验申请
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class JianYanDRList : V_Base
    {
        /// <summary>
        /// 检验明细List
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<JianYanMXR> JianYanList { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JinE { get; set; }
        /// <summary>
        /// 就诊序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JiuZhenXH { get; set; }
    }
    /// <summary>
    /// 查询检验项目（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_GetZhiLiaoDXM_Rep : V_Base
    {
        /// <summary>
        /// 医疗ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiLiaoXH { get; set; }
        /// <summary>
        /// 医疗名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YiLiaoMC { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DanJia { get; set; }
        /// <summary>
        /// 套餐医疗序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TaoCanYLXH { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KeShiMC { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
    }
    /// <summary>
    /// 查询检验项目（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class V_GetZhiLiaoDXM_Req : V_Base
    {
        /// <summary>
        /// 拼音码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PinYinMa { get; set; }
    }
    /// <summary>
    /// 【接口02002】查询就诊信息（接口）
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class I_GetJiuZhenXX_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JIGOUDM { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZHENGJIANLX { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ZHENGJIANHM { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KAISHIRQ { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JIESHURQ { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CHAXUNLX { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String SHUJULY { get; set; }
    }
    /// <summary>
    /// 查询挂号号源信息（接口）Out
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class I_GetGuaHaoHYXX_Rep : I_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String KESHIDM { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String RIQI { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GUAHAOBC { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GUAHAOLB { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YISHENGDM { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GUAHAOXH { get; set; }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String JIUZHENSJ { get; set; }
        /// <summary>
        /// 一周排班ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YIZHOUPBID { get; set; }
        /// <summary>
        /// 当天排班ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DANGTIANPBID { get; set; }
        /// <summary>
        /// 挂号类别名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String GUAHAOLBMC { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YISHENGXM { get; set; }
    }
}
