/*
 * Adds one FuJieDian string to V_Base, the same name as a member of V_GetWenDangList_Rep.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetWenDangList_Req :V_Base
    {
        [DataMember]
        public string FuJieDian { get; set; }
    }
}
