using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Discharge notification. Its members match I_ZhuYuanBRCY, so changes to one usually apply to
    /// both. YuChuYRQ and ChuYuanRQ are separate nullable dates, so a planned discharge can be sent
    /// before the actual one. ZaiYuanZT is a string, not a number.
    /// </summary>
    [DataContract]
    public class I_ReceiveBingRenCY_Req : I_Base
    {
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
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [DataMember]
        public DateTime? YuChuYRQ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanRQ { get; set; }

        /// <summary>
        /// 出院诊断代码
        /// </summary>
        [DataMember]
        public string ChuYuanZDDM { get; set; }

        /// <summary>
        /// 出院诊断名称
        /// </summary>
        [DataMember]
        public string ChuYuanZDMC { get; set; }

        /// <summary>
        /// 在院状态 
        /// </summary>
        [DataMember]
        public string ZaiYuanZT { get; set; }
    }
}
