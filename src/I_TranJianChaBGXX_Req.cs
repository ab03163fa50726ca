using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检查报告信息查询 请求实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TranJianChaBGXX_Req : I_Base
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
        public string BingRenXM { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// Business type filter for the imaging report query. It is optional here, while Empi is
        /// the only member marked Required, so a request carrying just Empi passes DataAnnotations
        /// validation. Renaming this member changes the DataContract name and silently drops the
        /// value from older callers.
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
        /// Empi
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "Empi不能为空")]
        public string Empi { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }
    }
}
