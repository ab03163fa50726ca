using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 设备预约登记请求参数
    /// </summary>
    [DataContract]
    public class I_ReceiveJianChaDJ_Req : I_Base
    {
        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [DataMember]
        public string DengJiRQ { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [DataMember]
        public string DengJiSJ { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }
    }
}
