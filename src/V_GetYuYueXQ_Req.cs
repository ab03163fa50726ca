/*
 * Request contract that adds one YuYueID string to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYueXQ_Req:V_Base
    {
        [DataMember]
        public string YuYueID { get; set; }
    }
}
