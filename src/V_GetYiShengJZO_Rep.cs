namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊-检查信息的返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZO_Rep:V_Base
    {
        /// <summary>
        /// 医生接诊-检查信息ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZOID { get; set; }

        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 现病史
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XianBingShi { get; set; }

        /// <summary>
        /// 体征
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TiZheng { get; set; }

        /// <summary>
        /// 整形检查描述
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhengXing { get; set; }

        /// <summary>
        /// 专科检查描述
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhuanKeJC { get; set; }
    }
}
