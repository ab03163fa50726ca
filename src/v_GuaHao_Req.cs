using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Registration query request carrying paging, patient and date-range filters.
    /// </summary>
    [DataContract()]
    public class V_GuaHao_Req : VReqs_Base
    {
        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember()]
        public string ChuFangID { get; set; }
        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember()]
        public string TiaoMaHao { get; set; }
        /// <summary>
        /// OpenID 
        /// </summary>
        [DataMember()]
        public string OpenID { get; set; }
        /// <summary>
        /// 页码 （赋值）
        /// </summary>
        [DataMember()]
        public int PageIndex { get; set; }
        /// <summary>
        /// 页码容量 （赋值）
        /// </summary>
        [DataMember()]
        public int PageSize { get; set; }
        /// <summary>
        /// 来源（new add）
        /// </summary>
        [DataMember()]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 缴费状态（new add）
        /// </summary>
        [DataMember()]
        public string ZhiFuZT { get; set; }
        /// <summary>
        /// No summary is given for this member.
        /// </summary>
        [DataMember()]
        public string ZhuSU { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        [DataMember()]
        public string ChaXunLX { get; set; }
        /// <summary>
        /// Identifies a single registration.
        /// </summary>
        [DataMember()]
        public string GuaHaoId { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember()]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember()]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember()]
        public string KaiShiSJ { get; set; }
        /// <summary>
        /// End time, paired with KaiShiSJ; both are strings, so range comparison depends on their
        /// text format.
        /// </summary>
        [DataMember()]
        public string JieShuSJ { get; set; }
    }
}
