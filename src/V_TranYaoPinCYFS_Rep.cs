using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Usual dosage of a drug. The dose, frequency and number of days are strings, so any
    /// arithmetic on them needs parsing first. The frequency and route each come as both a name and
    /// an ID.
    /// </summary>
    [DataContract]
    public class V_TranYaoPinCYFS_Rep : V_Base
    {
        /// <summary>
        /// 单次剂量
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }

        /// <summary>
        /// 剂量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        [DataMember]
        public string PinCi { get; set; }

        /// <summary>
        /// 频次ID
        /// </summary>
        [DataMember]
        public string PinCiID { get; set; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 给药方式ID
        /// </summary>
        [DataMember]
        public string GeiYaoFSID { get; set; }
        /// <summary>
        /// 使用天数
        /// </summary>
        [DataMember]
        public string ShiYongTS { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public string ZhongLiang { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string ZhongLiangDW { get; set; }

        /// <summary>
        /// 频率次数
        /// </summary>
        [DataMember]
        public string PinLvCS { get; set; }
    }
}
