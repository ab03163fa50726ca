namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医生接诊-诊断列表的返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZA_Rep : V_Base
    {
        /// <summary>
        /// 医生接诊-诊断列表ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZAID { get; set; }

        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 诊断类型(1：疾病，2：症候)
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanLX { get; set; }

        /// <summary>
        /// 诊断ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanID { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// ICD码
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ICD10 { get; set; }

        /// <summary>
        /// 诊断说明
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhenDuanSM { get; set; }

        /// <summary>
        /// 中西医标志（0：西医，1：中医）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZhongXiYBZ { get; set; }

        /// <summary>
        /// 顺序号（默认1）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShunXuHao { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ZuoFeiBZ { get; set; }

        /// <summary>
        /// ICD诊断码
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ICD { get; set; }
    }
}
