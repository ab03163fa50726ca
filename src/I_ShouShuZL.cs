using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 排程申请单诊疗记录
    /// </summary>
    [DataContract]
    public class I_ShouShuZL : I_Base
    {
        #region 构造函数
        /// <summary>
        /// The serializer skips this constructor on read, so defaults set here never reach received
        /// rows. ShouShuDID is the same member name the surgery records carry. DaiMaLB, DaiMaLX and
        /// ShunXuHao are int?, so a missing value stays null rather than 0. Element names equal
        /// property names, written alphabetically; renaming breaks the contract.
        /// </summary>
        public I_ShouShuZL() { }
        #endregion

        #region 实体类
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 手术单ID
        /// </summary>
        [DataMember]
        public string ShouShuDID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 代码类别
        /// </summary>
        [DataMember]
        public int? DaiMaLB { get; set; }

        /// <summary>
        /// 代码类型
        /// </summary>
        [DataMember]
        public int? DaiMaLX { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        [DataMember]
        public string DaiMa { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MingCheng { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public int? ShunXuHao { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        #endregion
    }
}
