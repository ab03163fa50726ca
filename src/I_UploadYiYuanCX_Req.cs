using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_UploadYiYuanCX 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_UploadYiYuanCX_Req : I_Base
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public DateTime? RiQi { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        /// 文件
        /// </summary>
        [DataMember]
        public byte[] WenJian { get; set; }

        /// <summary>
        /// 标识号
        /// </summary>
        [DataMember]
        public string BiaoShiHao { get; set; }
    }
}
