using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Patient history and vital signs returned for one visit lookup. Every measurement, including
    /// weight, temperature and both blood pressure values, is a string with no unit or range
    /// enforced here. Blood pressure appears both combined in XueYa and split into systolic and
    /// diastolic, and this contract does not keep the two in step.
    /// </summary>
    [DataContract]
    public class I_TranMenZhenBRZSXX_Rep : I_Base
    {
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
        /// 收缩压
        /// </summary>
        [DataMember]
        public string ShouSuoYa { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [DataMember]
        public string ShuZhangYa { get; set; }
    }
}
