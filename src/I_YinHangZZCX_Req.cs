using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_YinHangZZCX  接口请求Entity
    /// </summary>
    [DataContract]
    public class I_YinHangZZCX_Req : I_Base
    {
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public DateTime? KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [DataMember]
        public string WenJianMing { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
    }
}
