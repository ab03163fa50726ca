/*
 * Request contract for blood-use applications, adding the inpatient visit record ID and the
 * application ID to the inherited card number.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongXueSQD_Req : VReqs_Base
    {
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 用血申请单ID
        /// </summary>
        [DataMember]
        public string YongXueSQDID { get; set; }
        
    }
}
