/*
 * Request contract on I_Base for creating a payment, carrying the caller's identity, a title, a
 * description, the amount as a string, notify and callback URLs, and several optional integer
 * flags, all serialized through DataContract.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_H5ZhiF_Req : I_Base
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
        ///交易标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        /// <summary>
        ///描述
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }

        /// <summary>
        ///金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }

        /// <summary>
        ///通知URL地址
        /// </summary>
        [DataMember]
        public string NotifyUrl { get; set; }

        /// <summary>
        ///回调URL地址
        /// </summary>
        [DataMember]
        public string frontNotifyUrl { get; set; }

        /// <summary>
        /// This is nullable, so null means the value was not supplied, while MenZhenZYBZ below is a
        /// plain int and reads 0 when omitted.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        ///门诊住院
        /// </summary>
        [DataMember]
        public int MenZhenZYBZ { get; set; }

        /// <summary>
        ///推送标识
        /// </summary>
        [DataMember]
        public int? NotifyType { get; set; }

        /// <summary>
        /// This nullable int stays null when the request does not send it.
        /// </summary>
        [DataMember]
        public int? PayType { get; set; }

        /// <summary>
        /// Free-form string passed along with the request, and nothing in this type limits its
        /// format.
        /// </summary>
        [DataMember]
        public string BackParams { get; set; }

        /// <summary>
        ///客户端IP
        /// </summary>
        [DataMember]
        public string ClientIP { get; set; }

        /// <summary>
        /// Has the same name and string type as JiuZhenJLID in I_JiuZhenPJ_Req and
        /// I_MenZhenJZJL_Reps.
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
    }
}
