namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 产生就诊任务返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_SaveYiShengJZ_Rep : V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GuaHaoID { get; set; }
    }
}
