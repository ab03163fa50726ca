/*
 * Adds the ZhouQiShu string to V_Base; as a string it is neither parsed nor range-checked here.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiZhenSJQSSJ:V_Base
    {
        /// <summary>
        /// 周期数
        /// </summary>
        [DataMember]
        public string ZhouQiShu { get; set; }
    }
}
