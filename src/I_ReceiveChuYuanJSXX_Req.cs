/*
 * Request contract with a ShenFenZH string and a RuYuanSQID string; I_SaveRuYuanSQXX_Req and
 * I_ReceiveRuYuanSQXX_Req also carry a field named RuYuanSQID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ReceiveChuYuanJSXX_Req : I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 业务ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }
    }
}
