using System.Runtime.Serialization;

namespace QuadaLin.Entity.General  
{
    /// <summary>
    /// Save request for the chief complaint, vital signs and history of a visit. Every reading is a
    /// string, so units and number checks are left to the receiver.
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZS_Req : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }
        /// <summary>
        /// 主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }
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
        /// 致敏系
        /// </summary>
        [DataMember]
        public string ZhiMaiYang { get; set; }
    }
}
