namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 保存预约记录返回实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_SaveYuYueJL_Rep : V_Base
    {
        /// <summary>
        /// 预约挂号记录UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueJLUID { get; set; }
    }
}
