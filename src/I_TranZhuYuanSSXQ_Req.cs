/*
 * Request holding an inpatient record ID and a surgery form ID.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Property names double as serialized names, since no DataMember sets Name.
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanSSXQ_Req : I_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 手术单ID
        /// </summary>
        [DataMember]
        public string ShouShuDID { get; set; }
    }
}
