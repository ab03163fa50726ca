using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One saved rating. PingJiaSJ is a non-nullable DateTime, so a record without a time is read
    /// as DateTime.MinValue rather than null. PingJiaID matches the value returned when the rating
    /// was saved.
    /// </summary>
    [DataContract]
    public class V_GetBingRenPJList_Rep : V_Base
    {
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 评价时间
        /// </summary>
        [DataMember]
        public DateTime PingJiaSJ { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 模块
        /// </summary>
        [DataMember]
        public string MoKuai { get; set; }
        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
        /// <summary>
        /// 评价ID
        /// </summary>
        [DataMember]
        public string PingJiaID { get; set; }
    }
}
