namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊的病情描述的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZS_Req : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 医生接诊-病情描述ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZSID { get; set; }
    }
}
