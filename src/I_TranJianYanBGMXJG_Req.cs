/*
 * Carries a lab report detail query keyed by barcode number, with business type, Empi and patient
 * name as extra fields. Only TiaoMaHao carries a Required rule, so DataAnnotations validation
 * fails when it is null or empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only [DataMember] properties enter the data contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TranJianYanBGMXJG_Req : I_Base
    {
        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "TiaoMaHao不能为空")]
        public string TiaoMaHao { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// Empi
        /// </summary>
        [DataMember]
        public string Empi { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
