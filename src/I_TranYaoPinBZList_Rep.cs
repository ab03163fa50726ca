/*
 * Response bundling ZhenDuanList of ZhenDuanXXXX and ZhenZhuangList of ZhenZhuangXX; both stay
 * null until assigned, since nothing initializes them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinBZList_Rep : I_Base
    {
        /// <summary>
        /// ICD诊断信息集合
        /// </summary>
        [DataMember]
        public List<ZhenDuanXXXX> ZhenDuanList { get; set; }

        /// <summary>
        /// ICD 症状信息集合
        /// </summary>
        [DataMember]
        public List<ZhenZhuangXX> ZhenZhuangList { get; set; }

    }
}
