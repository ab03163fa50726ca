namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询医生的接诊记录请求实体
    /// 备注：此接口只查询病人存在的就诊记录，如果病人是初诊，则此接口查询不到病人就诊记录，需要SaveYiShengJZ  接口保存。
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetYiShengJZ_Req: V_Base
    {
        /// <summary>
        /// 接诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 预约记录UID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 接诊医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenYSID { get; set; }

        /// <summary>
        /// 接诊科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieZhenKSID { get; set; }

        /// <summary>
        /// 接诊患者ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenID { get; set; }

        /// <summary>
        /// 就诊卡号-查询条件
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 病人手机号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenSJH { get; set; }
    }
}
