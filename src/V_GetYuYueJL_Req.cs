using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Query for appointment records. Every filter is a string, including the current page number,
    /// so paging values arrive as text and must be parsed. A member absent from the incoming
    /// message stays null, and these properties have no defaults of their own. The member names are
    /// the wire names, so they must stay the same as the matching names in V_GetYuYueJL_Rep.
    /// </summary>
    [DataContract]
    public class V_GetYuYueJL_Req : V_Base
    {
        /// <summary>
        /// 预约记录UID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 预约医生ID
        /// </summary>
        [DataMember]
        public string YuYueYSID { get; set; }

        /// <summary>
        /// 预约科室ID
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 咨询方式
        /// </summary>
        [DataMember]
        public string ZiXunFS { get; set; }

        /// <summary>
        /// 验证重复
        /// </summary>
        [DataMember]
        public string YanZhengCF { get; set; }

    }
}
