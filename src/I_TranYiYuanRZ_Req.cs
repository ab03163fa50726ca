using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranYiYuanRZ 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_TranYiYuanRZ_Req : I_Base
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
    }
}
