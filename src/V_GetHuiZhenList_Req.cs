/*
 * Holds one string, JieShouZT, and unlike most contracts here has no V_Base base.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetHuiZhenList_Req
    {
        [DataMember]
        public string JieShouZT { get; set; }
    }
}
