using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request that saves a full visit record: registration data, history, vital signs, diagnoses
    /// and prescriptions in one message. The ZhenDuanList and ChuFangList lists arrive as null when
    /// the caller omits them, so check for null before iterating. Dates, such as the visit date and
    /// onset date, and all measurements travel as strings with no format enforced here, so parse
    /// them defensively. Blood pressure is sent both combined and split, with no consistency
    /// enforced. YiShengJZE nests another request contract, so changing that type also changes this
    /// message's wire shape.
    /// </summary>
    [DataContract]
    public class I_AddJiuZhenDJ_Req : I_Base
    {
        /// <summary>
        /// 就诊id
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }

        /// <summary>
        /// 接诊序号
        /// </summary>
        [DataMember]
        public string JieZhenXH { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string CaoZuoLX { get; set; }

        /// <summary>
        /// 门诊类别
        /// </summary>
        [DataMember]
        public string MenZhenLB { get; set; }

        /// <summary>
        /// 挂号id
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 处方类别
        /// </summary>
        [DataMember]
        public string ChuFangLB { get; set; }

        /// <summary>
        /// 处方类型
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenXH { get; set; }

        /// <summary>
        /// 处方赋标志
        /// </summary>
        [DataMember]
        public string ChuFuZBZ { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }

        /// <summary>
        /// 就诊科室
        /// </summary>
        [DataMember]
        public string JiuZhenKS { get; set; }

        /// <summary>
        /// 就诊科室ID
        /// </summary>
        [DataMember]
        public string JiuZhenKSID { get; set; }

        /// <summary>
        /// 预约科室ID
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }

        /// <summary>
        /// 预约科室
        /// </summary>
        [DataMember]
        public string YuYueKS { get; set; }

        /// <summary>
        /// 就诊医生
        /// </summary>
        [DataMember]
        public string JiuZhenYS { get; set; }

        /// <summary>
        /// 就诊医生ID
        /// </summary>
        [DataMember]
        public string JiuZhenYSID { get; set; }

        /// <summary>
        /// 病情
        /// </summary>
        [DataMember]
        public string BingQing { get; set; }

        /// <summary>
        /// 发病日期
        /// </summary>
        [DataMember]
        public string FaBingRQ { get; set; }

        /// <summary>
        /// 去向
        /// </summary>
        [DataMember]
        public string QuXiang { get; set; }

        /// <summary>
        /// 就诊方式
        /// </summary>
        [DataMember]
        public string JiuZhenFS { get; set; }

        /// <summary>
        /// 收费状态
        /// </summary>
        [DataMember]
        public string ShouFeiZT { get; set; }

        /// <summary>
        /// 主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 现病史
        /// </summary>
        [DataMember]
        public string XianBingShi { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [DataMember]
        public string JiWangShi { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }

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
        /// 个人习惯
        /// </summary>
        [DataMember]
        public string GeRenXG { get; set; }

        /// <summary>
        /// 体镇
        /// </summary>
        [DataMember]
        public string TiZhen { get; set; }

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
        /// 心率
        /// </summary>
        [DataMember]
        public string XinLv { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [DataMember]
        public string MaiBo { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [DataMember]
        public string XueYa { get; set; }

        /// <summary>
        /// 脂酶阳性或阴性
        /// </summary>
        [DataMember]
        public string ZhiMaiYBHD { get; set; }

        /// <summary>
        /// 发热情况
        /// </summary>
        [DataMember]
        public string FaReQK { get; set; }

        /// <summary>
        /// 症状正常或异常
        /// </summary>
        [DataMember]
        public string ZhengZhuang { get; set; }

        /// <summary>
        /// 上海检测正常或异常
        /// </summary>
        [DataMember]
        public string ShangHaiJC { get; set; }

        /// <summary>
        /// 收缩压
        /// </summary>
        [DataMember]
        public string ShouSuoYa { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [DataMember]
        public string ShuZhangYa { get; set; }

        /// <summary>
        /// 是否点方 0或null流转 1允许开药
        /// </summary>
        [DataMember]
        public string ShiFouDF { get; set; }

        /// <summary>
        /// 移动钱柜扭扣本次方ID令牌
        /// </summary>
        [DataMember]
        public string YiDongQMToken { get; set; }

        /// <summary>
        /// 移动钱柜加密码ID令牌
        /// </summary>
        [DataMember]
        public string YiDongQMJMToken { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public List<ZhenDuan> ZhenDuanList { get; set; }

        /// <summary>
        /// 处方
        /// </summary>
        [DataMember]
        public List<ChuFang> ChuFangList { get; set; }

        /// <summary>
        /// 医生就诊额
        /// </summary>
        [DataMember]
        public V_UpdateYiShengJZE_Req YiShengJZE { get; set; }

        /// <summary>
        /// 症状
        /// </summary>
        [DataMember]
        public string ZhengXing { get; set; }

        /// <summary>
        /// 是否急救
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
    }
}
