using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of a doctor's consultation workload: the patient, the booking and the vitals and
    /// history entered for it. Every field except the two times is a string, so numbers such as
    /// age, weight or pressures arrive as text and any range or unit is left to whoever fills them.
    /// The two nullable DateTime members may be absent; WenZhenSJ is a string, unlike YuYueSJ and
    /// YouXiaoSJ, so it is not parsed as a date on the way in. Renaming a property changes its
    /// serialized member name, because no DataMember sets Name, so clients that send or read this
    /// contract break.
    /// </summary>
    [DataContract]
    public class V_GetYiShengJZGZL_Rep : V_Base
    {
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
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 病人手机号
        /// </summary>
        [DataMember]
        public string BingRenSJH { get; set; }
        /// <summary>
        /// 微信ID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? YuYueSJ { get; set; }
        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YuYueLY { get; set; }
        /// <summary>
        /// 预约医生ID
        /// </summary>
        [DataMember]
        public string YuYueYSID { get; set; }
        /// <summary>
        /// 预约医生姓名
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
        /// 问诊时间
        /// </summary>
        [DataMember]
        public string WenZhenSJ { get; set; }
        /// <summary>
        /// 有效时间
        /// </summary>
        [DataMember]
        public DateTime? YouXiaoSJ { get; set; }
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
        /// 过敏史
        /// </summary>
        [DataMember]
        public string GuoMinShi { get; set; }
        /// <summary>
        /// 婚育史
        /// </summary>
        [DataMember]
        public string HunYuShi { get; set; }
        /// <summary>
        /// 家族史
        /// </summary>
        [DataMember]
        public string JiaZuShi { get; set; }
        /// <summary>
        /// 个人嗜好
        /// </summary>
        [DataMember]
        public string GeRenXG { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 年龄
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
        /// 图片地址
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }
        /// <summary>
        /// 是否家人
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
        /// 咨询方式
        /// </summary>
        [DataMember]
        public string ZiXunFS { get; set; }
        /// <summary>
        /// 复诊就诊卡ID
        /// </summary>
        [DataMember]
        public string FuZhenYJZID { get; set; }
        /// <summary>
        /// 预约记录单ID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }
    }

    /// <summary>
    /// Query for one staff member's workload. DangQianYe is the page number carried as a string, so
    /// its parsing and the meaning of an empty or non-numeric value belong to the caller of this
    /// contract. ZiXunFS takes the same values as the field of that name in the response.
    /// </summary>
    [DataContract]
    public class V_GetYiShengJZGZL_Req : V_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
        /// <summary>
        /// 咨询方式
        /// </summary>
        [DataMember]
        public string ZiXunFS { get; set; }
    }
}
