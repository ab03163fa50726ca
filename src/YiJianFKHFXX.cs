/*
 * Data contract with three string members that does not derive from V_Base. It is the element type
 * of V_GetYiJianFKList_Rep.YiJianFKHFXXList.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class YiJianFKHFXX
    {
        [DataMember]
        public string HuiFuNR { get; set; }
        [DataMember]
        public string HuiFuSJ { get; set; }
        [DataMember]
        public string HuiFuRen { get; set; }

    }
}
