using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_ReceiveYiYuanCXGX 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_ReceiveYiYuanCXGX_Req : I_Base
    {
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }

        /// <summary>
        /// 标识号
        /// </summary>
        [DataMember]
        public string BiaoShiHao { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? GengXinSJ { get; set; }
    }
}
