namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊-检查信息的请求实体（修改同医生医嘱-检查检验的获取请求实体）
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZO_Req : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 医生接诊-检查信息ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZOID { get; set; }
    }
}
