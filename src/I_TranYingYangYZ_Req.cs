/*
 * Request that adds only an inpatient record ID to I_Base.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Under DataContract, only properties marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class I_TranYingYangYZ_Req : I_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
    }
}
