/*
 * Returns a patient's recorded complaint, history sections and vital signs as a flat set of string
 * DataMember properties, each serialized under its own property name. Vital signs such as TiWen,
 * MaiBo and XinLv are strings, so units and numeric parsing fall to the consumer.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Wire names follow the properties as spelled, so TiZhen here and TiZheng in
    /// V_GetYiShengJZO_Rep are different keys, and ZhiMaiYBHD carries what its comment calls 专科检查;
    /// map fields by these exact names. Blood pressure appears both as XueYa and as separate
    /// ShouSuoYa/ShuZhangYa, and nothing here keeps them consistent, so a writer should set all
    /// three together.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetMenZhenBRZSXX_Rep : V_Base
    {
        /// <summary>
        /// 主诉
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 现病史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XianBingShi { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiWangShi { get; set; }

        /// <summary>
        /// 婚育史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HunYuShi { get; set; }
        
        /// <summary>
        /// 过敏史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// 家族史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiaZuShi { get; set; }

        /// <summary>
        /// 个人史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GeRenXG { get; set; }

        /// <summary>
        /// 体征
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TiZhen { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TiZhong { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TiWen { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HuXi { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XinLv { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string MaiBo { get; set; }
        
        /// <summary>
        /// 血压
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XueYa { get; set; }

        /// <summary>
        /// 专科检查
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhiMaiYBHD { get; set; }

        /// <summary>
        /// 发热情况
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string FaReQK { get; set; }

        /// <summary>
        /// 症状
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhengZhuang { get; set; }

        /// <summary>
        /// 收缩压 
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShouSuoYa { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShuZhangYa { get; set; }
    }
}
