/*
 * Data contract pairing one RiQi string with a list of I_GetJianChaBG_Rep entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJianChaBGGroup_Rep : I_Base
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RiQi { get; set; }

        /// <summary>
        /// The class never initializes this list, so it stays null until a caller assigns one.
        /// </summary>
        [DataMember]
        public List<I_GetJianChaBG_Rep> JianChaBG { get; set; } 
    }
}
