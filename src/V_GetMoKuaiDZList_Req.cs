/*
 * Request contract that adds a single YongHuID string to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetMoKuaiDZList_Req:V_Base
    {
        [DataMember]
        public string YongHuID { get; set; }
    }
}
