/*
 * Request identifying a record by HuanZheID together with SheQuID; both are strings, and neither
 * is checked for null here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenXQ_Req : V_Base
    {
        /// <summary>
        /// 患者ID
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }

        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
    }
}
