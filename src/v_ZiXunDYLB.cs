using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// News source row with subscription state. ShiFouDY and DingYueRS are strings, so the count
    /// must be parsed before any comparison or addition.
    /// </summary>
    [DataContract]
    public class V_ZiXunDYLB : V_Base
    {
        /// <summary>
        /// 资讯来源ID
        /// </summary>
        [DataMember]
        public string ZiXunLYID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MingCheng { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }

        /// <summary>
        /// 是否订阅
        /// </summary>
        [DataMember]
        public string ShiFouDY { get; set; }

        /// <summary>
        /// 订阅人数
        /// </summary>
        [DataMember]
        public string DingYueRS { get; set; }
    }
}
