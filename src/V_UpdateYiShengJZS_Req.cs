using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Update request that mirrors the save request and adds a record ID, a void flag and the
    /// image, patient and child fields. Its member order differs from the save request, which only
    /// matters to serializers that rely on order.
    /// </summary>
    [DataContract]
    public class V_UpdateYiShengJZS_Req:V_Base
    {
        /// <summary>
        /// 个人相关
        /// </summary>
        [DataMember]
        public string GeRenXG { get; set; }
        /// <summary>
        /// Identifies the record to update.
        /// </summary>
        [DataMember]
        public string YiShengJZSID { get; set; }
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
        /// <summary>
        /// Void flag, sent as a string.
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }
        /// <summary>
        /// Image address, sent as a string.
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }
        /// <summary>
        /// These three flags match members of the booking request that carry the same names.
        /// </summary>
        [DataMember]
        public string ShiFouJH { get; set; }
        [DataMember]
        public string NanHai { get; set; }
        [DataMember]
        public string NvHai { get; set; }
    }
}
