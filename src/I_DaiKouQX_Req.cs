/*
 * Request contract on I_Base whose string members identify a patient and an agreement, plus an
 * optional LaiYuan.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_DaiKouQX_Req : I_Base
    {
        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///签约号，
        /// </summary>
        [DataMember]
        public string QianYueHao { get; set; }

        /// <summary>
        ///商户签约号
        /// </summary>
        [DataMember]
        public string ShangHuQYH { get; set; }

        /// <summary>
        /// This is a nullable int, so it is null when the caller leaves LaiYuan out, whereas a
        /// plain int would default to 0.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
