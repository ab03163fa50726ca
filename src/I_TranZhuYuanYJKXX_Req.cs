/*
 * Request holding a case number, an ID card number and a patient name, all as strings.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// No member here is marked required, so a message may carry any subset of the three.
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanYJKXX_Req : I_Base
    {
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string ShenFenZHM { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
