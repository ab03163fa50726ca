using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Save request for a consultation note. It has no record ID or void flag; those exist only on
    /// the update request.
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZO_Req:V_Base
    {

        /// <summary>
        /// 接诊ID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }
        /// <summary>
        /// 现病史
        /// </summary>
        [DataMember]
        public string XianBingShi { get; set; }
        /// <summary>
        /// 体征
        /// </summary>
        [DataMember]
        public string TiZheng { get; set; }

        /// <summary>
        /// 证型(中医用，逗号 | 分割)
        /// </summary>
        [DataMember]
        public string ZhengXing { get; set; }
    }
}
