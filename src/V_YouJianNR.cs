/*
 * Serializable detail for one YouJianID. It carries the FaJianR and ShouJianR ID and name pairs
 * also used by V_SendYouJian_Req, and the YouJianZT, FaSongSJ, ZhongYaoXing and YouWuFJ strings
 * shared with V_YouJianList.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YouJianNR : V_Base
    {
        [DataMember]
        public string YouJianID { get; set; }
        [DataMember]
        public string FaJianRID { get; set; }
        [DataMember]
        public string FaJianRenXM { get; set; }
        [DataMember]
        public string ShouJianRID { get; set; }
        [DataMember]
        public string ShouJianRXM { get; set; }
        [DataMember]
        public string YouJianZT { get; set; }
        [DataMember]
        public string FaSongSJ { get; set; }
        [DataMember]
        public string YouJianNR { get; set; }
        [DataMember]
        public string ZhongYaoXing { get; set; }
        [DataMember]
        public string YouWuFJ { get; set; }
        /// <summary>
        /// Nothing here creates the list, so it is null until set. Its element type differs from
        /// the I_YouJianNRFJ list in V_LunBoTNR.
        /// </summary>
        [DataMember]
        public List<V_YouJianNRFJ> YouJianNRFJList { get; set; }
        /// <summary>
        /// MiYaoBH appears only in this type.
        /// </summary>
        [DataMember]
        public string MiYaoBH { get; set; }
    }
}
