/*
 * Data contract extending V_Base that serializes one string property, RuYuanSQID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_RuYuanSQXQ_Req : V_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }
    }
}
