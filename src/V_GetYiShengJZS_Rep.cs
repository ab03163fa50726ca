namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊-病情描述的返回实体  
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZS_Rep:V_Base
    {
        /// <summary>
        /// 医生接诊-病情描述ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZSID { get; set; }

        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 主诉（一般为病情描述）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhuSu { get; set; }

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
        /// 脉搏
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string MaiBo { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XinLv { get; set; }

        /// <summary>
        /// 舒张压（mmHg）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShuZhangYa { get; set; }

        /// <summary>
        /// 收缩压（mmHg）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShouSuoYa { get; set; }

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
        /// 吸烟饮酒标志（0：否，1：是）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhiMaiYang { get; set; }

        /// <summary>
        /// 个人史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GeRenXG { get; set; }

        /// <summary>
        /// 图片地址串（多个以英文逗号,加空格隔开）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TuPianDZ { get; set; }
    }
}
