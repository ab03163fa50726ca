/*
 * Holds the reply to saving a device booking as a serializable data contract whose five members
 * are all strings, so the booking date and time come back unparsed.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only properties marked DataMember are serialized, so any new property needs that attribute
    /// to reach the caller.
    /// </summary>
    [DataContract]
    public class I_SaveSheBeiYY_Rep : I_Base
    {
        #region I_SaveSheBeiYY_Req

        /// <summary>
        /// 预约申请单编号
        /// </summary>
        [DataMember]
        public string YUYUESQDBH { get; set; }

        /// <summary>
        /// 预约号
        /// </summary>
        [DataMember]
        public string YUYUEH { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public string YUYUERQ { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public string YUYUESJ { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [DataMember]
        public string JIANCHAH { get; set; }

        #endregion I_SaveSheBeiYY_Req
    }
}
