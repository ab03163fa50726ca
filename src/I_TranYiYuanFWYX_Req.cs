using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranYiYuanFWYX 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_TranYiYuanFWYX_Req : I_Base
    {
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
