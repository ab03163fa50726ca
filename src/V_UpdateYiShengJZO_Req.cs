/*
 * Data contract of string fields that, compared with V_SaveYiShengJZO_Req, adds YiShengJZOID and
 * ZuoFeiBZ to the same JieZhenUID, XianBingShi, TiZheng and ZhengXing members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateYiShengJZO_Req : V_Base
    {
        [DataMember]
        public string YiShengJZOID { get; set; }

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
        /// ZuoFeiBZ is a free string, so this class enforces no set of allowed values.
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }

        /// <summary>
        /// 证型(中医用，逗号 | 分割)
        /// </summary>
        [DataMember]
        public string ZhengXing { get; set; }
    }
}
