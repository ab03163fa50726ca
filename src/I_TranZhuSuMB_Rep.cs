/*
 * One template record as MoBanID, MoBanBT and MoBanNR strings, the same shape as the other MB
 * response contracts.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only DataMember properties travel.
    /// </summary>
    [DataContract]
    public class I_TranZhuSuMB_Rep : I_Base
    {
        /// <summary>
        /// 模板id
        /// </summary>
        [DataMember]
        public string MoBanID { get; set; }

        /// <summary>
        /// 模板标题
        /// </summary>
        [DataMember]
        public string MoBanBT { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        [DataMember]
        public string MoBanNR { get; set; }
    }
}
