/*
 * Data contract extending I_Base that adds only the string ZhiGongGH.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetYiShengZJQXList_Rep : I_Base
    {

        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
