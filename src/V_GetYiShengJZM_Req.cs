namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医生开药处方列表的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZM_Req : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 医生接诊-开药处方ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZMID { get; set; }
    }
}
