/*
 * Adds one WenDangLJ string to V_Base, matching the member of that name in V_GetWenDangList_Rep.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetWenDangTPList_Req:V_Base
    {
        [DataMember]
        public string WenDangLJ { get; set; }
    }
}
