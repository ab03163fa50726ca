/*
 * Data contract extending V_Base with two serialized strings, ShenQingZT and HuanZheID; either one
 * is null when left unset.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_RuYuanSQXXByBR_Req : V_Base
    {
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }

        /// <summary>
        /// 患者的ID
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }
    }
}
