using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// PaiBanGroupByRQ
    /// </summary>
    [DataContract]
    public class V_PaiBanGroupByRQ:V_Base
    {
        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public string PaiBanRQ { get; set; }

        /// <summary>
        /// 排班医生
        /// </summary>
        [DataMember]
        public List<V_PaiBan> PaiBanYS { get; set; }
    }
}
