using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request to save a mobile e-signature. Its members match YiDongQM one for one, but this class
    /// is a [DataContract] and derives from I_Base. QianMingSJ is a string, not a DateTime, so its
    /// format is whatever the caller sends. JuJueYY only carries meaning alongside a refusal in
    /// QianMingZT or QianMingJG.
    /// </summary>
    [DataContract]
    public class I_SaveYiDongQM_Req:I_Base
    {
        /// <summary>
        /// 签名类型
        /// </summary>
        [DataMember]
        public string QianMingLX { get; set; }

        /// <summary>
        /// 业务ID
        /// </summary>
        [DataMember]
        public string YeWuID { get; set; }

        /// <summary>
        /// 签名状态
        /// </summary>
        [DataMember]
        public string QianMingZT { get; set; }

        /// <summary>
        /// 签名时间
        /// </summary>
        [DataMember]
        public string QianMingSJ { get; set; }

        /// <summary>
        /// 签名人ID
        /// </summary>
        [DataMember]
        public string QianMingRID { get; set; }

        /// <summary>
        /// 签名人姓名
        /// </summary>
        [DataMember]
        public string QianMingRXM { get; set; }

        /// <summary>
        /// 签名证书ID
        /// </summary>
        [DataMember]
        public string QianMingZSID { get; set; }

        /// <summary>
        /// 签名结果
        /// </summary>
        [DataMember]
        public string QianMingJG { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
    }
}
