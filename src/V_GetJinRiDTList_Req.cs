/*
 * Adds a single RiQi string to V_Base; this type does no parsing or checking of its value.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJinRiDTList_Req : V_Base
    {
        [DataMember]
        public string RiQi { get; set; }
    }
}
