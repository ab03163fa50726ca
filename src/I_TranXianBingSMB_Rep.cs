/*
 * One template record held as three strings, MoBanID, MoBanBT and MoBanNR, the same shape as the
 * other MB responses.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only members marked DataMember are serialized under this DataContract.
    /// </summary>
    [DataContract]
    public class I_TranXianBingSMB_Rep : I_Base
    {
        /// <summary>
        /// 模板ID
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
