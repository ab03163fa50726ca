using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Application-form query. The date range bounds are nullable, so either end may be open when
    /// omitted.
    /// </summary>
    [DataContract]
    public class V_ShenQingDan_Req : VReqs_Base
    {
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 开始申请日期
        /// </summary>
        [DataMember]
        public DateTime? Start { get; set; }
        /// <summary>
        /// 结束申请日期
        /// </summary>
        [DataMember]
        public DateTime? End { get; set; }
        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDanID { get; set; }

        /// <summary>
        /// 查询类型1：住院病人
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }


    }
}
