/*
 * Carries a lab report query for one patient, identified by visit card, name, inpatient and infant
 * IDs, ID number and Empi. Both BingRenXM and Empi carry Required rules, so a DataAnnotations
 * validation pass rejects the request if either is null, empty or whitespace.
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
    public class I_TranJianYanBGXX_Req : I_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "BingRenXM不能为空")]
        public string BingRenXM { get; set; }
        /// <summary>
        /// Business type; nothing here limits its values or makes it required.
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 住院病人标识
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 婴儿标识
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// Empi
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "Empi不能为空")]
        public string Empi { get; set; }
    }
}
