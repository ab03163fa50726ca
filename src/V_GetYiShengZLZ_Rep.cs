/*
 * Response row deriving from V_Base that pairs ZhenLiaoXZID with ZhenLiaoXZ, both strings that are
 * not checked against each other here.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiShengZLZ_Rep : V_Base
    {
        [DataMember]
        public string ZhenLiaoXZID { get; set; }
        [DataMember]
        public string ZhenLiaoXZ { get; set; }
    }
}
