/*
 * Defines the query request for inpatient costs, with two required identifiers and a region of
 * optional fields.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranZhuYuanFYCX_Req : I_Base
    {
        /// <summary>
        /// Required is a DataAnnotations attribute: it only takes effect when a validator runs over
        /// the object, not during deserialization.
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "病案号不能为空")]
        public string BingAnHao { set; get; }

        [DataMember]
        [Required(ErrorMessage = "身份证号不能为空")]
        public string ShenFenZHM { set; get; }

        #region 非必填项

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { set; get; }

        /// <summary>
        /// yyyyMMdd markRegNo时使用
        /// </summary>
        [DataMember]
        public string RiQi { set; get; }


        /// <summary>
        /// Optional like the fields above it; it is left null when absent.
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { set; get; }
        #endregion
    }
}
