using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Booking request that covers patient identity, the booking itself, the history and vitals,
    /// and payment. All values, including amounts and times, are strings, so parsing and currency
    /// handling happen at the receiver.
    /// </summary>
    [DataContract]
    public class V_SaveYuYueJL_Req : V_Base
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
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        //---------------预约Info---------------//
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public string YuYueSJ { get; set; }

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
        public string YouXiaoSJ { get; set; }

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
        /// 个人相关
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
        /// 当前症状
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
        /// 致敏系
        /// </summary>
        [DataMember]
        public string ZhiMaiYang { get; set; }
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }
        /// <summary>
        /// 是否接患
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
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public string ZongJE { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }

        /// <summary>
        /// 确认级别
        /// </summary>
        [DataMember]
        public string QueRenJB { get; set; }

        /// <summary>
        /// 是否高免费用
        /// </summary>
        [DataMember]
        public string ShiFouGMFY { get; set; }

        /// <summary>
        /// 是否婚育
        /// </summary>
        [DataMember]
        public string ShiFouHY { get; set; }

        /// <summary>
        /// 是否备孕复用
        /// </summary>
        [DataMember]
        public string ShiFouBLFY { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        [DataMember]
        public string PingJia { get; set; }
    }
}
