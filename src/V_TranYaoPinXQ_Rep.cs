using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Drug detail reply with packaging, volume and weight amounts, each paired with a unit string.
    /// All of them are strings, so a conversion must read the matching unit member.
    /// </summary>
    [DataContract]
    public class V_TranYaoPinXQ_Rep:V_Base
    {
        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public string BaoZhuangLiang { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public string TiJi { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string TiJiDW { get; set; }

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
        /// 皮试标志
        /// </summary>
        [DataMember]
        public string PiShiBZ { get; set; }

        /// <summary>
        /// 药品说明
        /// </summary>
        [DataMember]
        public string YaoPinSM { get; set; }

        /// <summary>
        /// 其他标志
        /// </summary>
        [DataMember]
        public string QiTaBZ { get; set; }
    }
}
