using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 消息提醒 - 返回参数
    /// </summary>
    [DataContract]
    public class V_XiaoXiTX
    {
        /// <summary>
        /// 消息提醒ID
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string HospitalID { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [DataMember]
        public string XiaoXiNR { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        [DataMember]
        public string ObjectID { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        [DataMember]
        public string XiaoXiLX { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        [DataMember]
        public bool ShiFouYD { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public DateTime? FaSongSJ { get; set; }
    }
}
