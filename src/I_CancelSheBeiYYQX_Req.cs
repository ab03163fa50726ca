using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 设备取消预约请求参数
    /// </summary>
    [DataContract]
    public class I_CancelSheBeiYYQX_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }

        /// <summary>
        /// 预约申请单编号
        /// </summary>
        [DataMember]
        public string YUYUESQDBH { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YEWULX { get; set; }
    }
}
