using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Outpatient charge query request.
    /// </summary>
    [DataContract()]
    public class V_ShouFeiZE_Req:VReqs_Base
    {
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember()]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 门诊收费ID
        /// </summary>
        [DataMember()]
        public string MenZhenSFID { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        [DataMember()]
        public string ChaXunLX { get; set; }
        /// <summary>
        /// 场景
        /// </summary>
        [DataMember()]
        public int ChangJing { get; set; }
        /// <summary>
        /// Embeds the full registration object; it may be null when not supplied.
        /// </summary>
        [DataMember()]
        public V_GuaHao GuaHaoXX { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember()]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 收费日期
        /// </summary>
        [DataMember()]
        public string ShouFeiRQ { get; set; }
        /// <summary>
        /// 就诊ID（赋值）
        /// </summary>
        [DataMember()]
        public string JiuZhenKID { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember()]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 付款状态(赋值) 2024-01-17
        /// </summary>
        [DataMember()]
        public int? FuKuanZT { get; set; }
    }
}
