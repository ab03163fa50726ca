using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request for sending a system message. XiaoXiLB, JieShouRLB and QuanYuanBZ are free-form
    /// strings with no enum or validation here. Any value the receiving service expects must match
    /// exactly. JieShouRID is a single string, not a list.
    /// </summary>
    [DataContract]
    public class I_TranXiaoXiJL_Req : I_Base
    {
        /// <summary>
        /// 消息类别
        /// </summary>
        [DataMember]
        public string XiaoXiLB { get; set; }

        /// <summary>
        /// 消息标题
        /// </summary>
        [DataMember]
        public string XiaoXiBT { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [DataMember]
        public string XiaoXiNR { get; set; }

        /// <summary>
        /// 接收人类别
        /// </summary>
        [DataMember]
        public string JieShouRLB { get; set; }

        /// <summary>
        /// 接收人ID
        /// </summary>
        [DataMember]
        public string JieShouRID { get; set; }

        /// <summary>
        /// 全院标志
        /// </summary>
        [DataMember]
        public string QuanYuanBZ { get; set; }
    }
}
