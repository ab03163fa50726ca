/*
 * Request holding a case number, a visit card number, an inpatient record ID, and a start and end
 * date. None is marked IsRequired, so any of them may be absent.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Both dates are nullable, so either bound can be left unset, and the class does not compare
    /// them.
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanRQDXX_Req : I_Base
    {
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime? KaiShiRQ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime? JieShuRQ { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
    }
}
