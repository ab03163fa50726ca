using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 输血申请单-成分输血 响应实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_YongXueSQDCCS : I_Base
    {
        /// <summary>
        /// 住院病人标识
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 输血申请单ID
        /// </summary>
        [DataMember]
        public string YongXueSQDID { get; set; }

        /// <summary>
        /// 输血成分
        /// </summary>
        [DataMember]
        public string ShuXueCF { get; set; }

        /// <summary>
        /// 输血量
        /// </summary>
        [DataMember]
        public decimal? ShuXueLiang { get; set; }

        /// <summary>
        /// 输血单位
        /// </summary>
        [DataMember]
        public string ShuXueDW { get; set; }

        /// <summary>
        /// 输血顺序号
        /// </summary>
        [DataMember]
        public int? ShuXuHao { get; set; }

        /// <summary>
        /// 操作日期时间
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
