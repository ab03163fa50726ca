namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 取消预约的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_CancelYuYueJL_Req : V_Base
    {
        /// <summary>
        /// 预约挂号记录UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueJLUID { get; set; }
    }
}
