/*
 * Data contract extending I_Base carrying a list of I_TranJiuZhenJL_Rep entries and one JiuZhenKH
 * for the whole list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_SaveJiuZhenJL_Req : I_Base
    {
        [DataMember]
        public List<I_TranJiuZhenJL_Rep> JiuZhenJLList { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
