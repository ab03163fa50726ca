/*
 * Result holding ZhouRenShu and ZongRenShu counts as strings; V_FenYuanXQ and ZhouXX carry the
 * same two field names.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenZS: V_Base
    {
        /// <summary>
        /// 周人数
        /// </summary>
        [DataMember]
        public string ZhouRenShu { get; set; }

        /// <summary>
        /// 总人数
        /// </summary>
        [DataMember]
        public string ZongRenShu { get; set; }
    }
}
