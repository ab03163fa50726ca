/*
 * Data contract extending V_Base that pairs two serialized strings, RuYuanSQID and ShenQingZT;
 * nothing in this type checks their values against each other.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_RuYuanSQZT_Req : V_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }

        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
    }
}
