namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生接诊-处理意见的返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZP_Rep:V_Base
    {
        /// <summary>
        /// 医生接诊-处理意见ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengJZPID { get; set; }

        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuLiYJ { get; set; }
    }
}
