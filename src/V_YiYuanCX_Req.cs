/*
 * Declares four data contracts on V_Base that differ only in their extra fields. Two requests
 * carry a nullable RiQi plus a LeiXing string, one request carries only LeiXing, and V_YiYuanFWYX
 * carries a nullable GengXinSJ and a ZhuangTai string. They are separate classes, so values move
 * between them only by copying.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
    /// <summary>
    /// V_YiYuanCX_Req and V_YiYuanRZ_Req have identical members; in both, a missing RiQi stays null
    /// instead of becoming DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class V_YiYuanCX_Req : V_Base {
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public DateTime? RiQi { get; set; }
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public String LeiXing { get; set; }
    }
    [DataContract]
    public class V_YiYuanFWYX : V_Base {
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public DateTime? GengXinSJ { get; set; }
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public String ZhuangTai { get; set; }
    }
    [DataContract]
    public class V_YiYuanFWYX_Req : V_Base {
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public String LeiXing { get; set; }
    }
    [DataContract]
    public class V_YiYuanRZ_Req : V_Base {
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public DateTime? RiQi { get; set; }
        /// <summary>
        /// Ժ̼
        /// </summary>
        [DataMember]
        public String LeiXing { get; set; }
    }
}
