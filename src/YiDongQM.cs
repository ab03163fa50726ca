using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 电子签名列表
    /// </summary>
    public class YiDongQM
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
