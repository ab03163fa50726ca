namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊-诊断列表的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZA_Req : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 医生接诊-诊断列表ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZAID { get; set; }
    }
}
