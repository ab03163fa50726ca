using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 返回结果
    /// </summary>
    public class ResultEntity
    {
        /// <summary>
        /// 消息代码
        /// </summary>
        [DataMember]
        public string msgCode { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        [DataMember]
        public string msg { get; set; }
    }
}
