using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One text message entry with phone number, name and text. It has the same members as
    /// I_SendMessage_Req but no base class.
    /// </summary>
    [DataContract]
    public class DuanXin
    {
        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        public string DIANHUA { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }

        /// <summary>
        /// 文本
        /// </summary>
        [DataMember]
        public string MESSAGE { get; set; }
    }

    /// <summary>
    /// Request to send a single text message.
    /// </summary>
    [DataContract]
    public class I_SendMessage_Req : I_Base
    {
        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        public string DIANHUA { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }

        /// <summary>
        /// 文本
        /// </summary>
        [DataMember]
        public string MESSAGE { get; set; }
    }
}
