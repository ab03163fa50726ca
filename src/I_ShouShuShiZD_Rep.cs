/*
 * Data contract for one code and name entry, both strings; I_ShouShuShiZD_Req, by contrast,
 * declares no members of its own.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ShouShuShiZD_Rep: I_Base
    {
        /// <summary>
        /// 手术室代码
        /// </summary>
        [DataMember]
        public string ShouShuSDM { get; set; }

        /// <summary>
        /// 手术室名称
        /// </summary>
        [DataMember]
        public string ShouShuSMC { get; set; }
    }
}
