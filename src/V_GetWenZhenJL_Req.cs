namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医生的诊中就诊记录的请求实体
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetWenZhenJL_Req : V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DangQianYe { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenID { get; set; }

        /// <summary>
        /// 就诊卡号（用于查询条件）
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 微信的OPEN_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string OpenID { get; set; }
        /// <summary>
        /// 预约挂号记录UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueJLUID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KaiShiSJ { get; set; }
        /// <summary>
        /// 就诊结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieShiSJ { get; set; }
    }
}
