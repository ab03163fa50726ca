using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 接收检查登记记录信息参数 - 参数实体
    /// 网络请求参数
    /// </summary>
    [DataContract]
    public class I_ReceiveJianChaDJXX_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 住院就诊ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [DataMember]
        public DateTime? DengJiRQ { get; set; }

        /// <summary>
        /// 报告ID
        /// </summary>
        [DataMember]
        public string BaoGaoID { get; set; }
    }
}
