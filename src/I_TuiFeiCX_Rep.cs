using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 退费查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TuiFeiCX_Rep
    {
        /// <summary>
        /// 交易总金额（分）
        /// </summary>
        [DataMember]
        public string TotalAmount { get; set; }

        /// <summary>
        /// 退款总金额（分）
        /// </summary>
        [DataMember]
        public string RefundAmount { get; set; }

        /// <summary>
        /// 1:交易成功 4:已退款 5:交易关闭
        /// </summary>
        [DataMember]
        public string RefundStatus { get; set; }

        /// <summary>
        /// 退款原因code
        /// </summary>
        [DataMember]
        public string RefundReason { get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        [DataMember]
        public string Msg { get; set; }
    }
}
