using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Registers a visit together with its diagnoses and prescriptions. The lists may be null or
    /// empty, and the receiver has to handle both cases. Blood pressure is carried both as the
    /// combined XueYa and as separate systolic and diastolic members, and this class does not keep
    /// them in step.
    /// </summary>
    [DataContract]
    public class V_AddJiuZhenDJ_Req : V_Base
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
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenXH { get; set; }
        /// <summary>
        /// 处方主表
        /// </summary>
        [DataMember]
        public string ChuFuZBZ { get; set; }
        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }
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
        /// 趋向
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
        /// 体征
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
        /// This member has no description. It is transmitted under this name.
        /// </summary>
        [DataMember]
        public string ZhiMaiYBHD { get; set; }
        /// <summary>
        /// 发热情况
        /// </summary>
        [DataMember]
        public string FaReQK { get; set; }

        /// <summary>
        /// 证侯
        /// </summary>
        [DataMember]
        public string ZhengZhuang { get; set; }
        /// <summary>
        /// 伤害检查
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
        /// 诊断列表
        /// </summary>
        [DataMember]
        public List<ZhenDuan> ZhenDuanList { get; set; }

        /// <summary>
        /// 处方列表
        /// </summary>
        [DataMember]
        public List<ChuFang> ChuFangList { get; set; }
    }
}
