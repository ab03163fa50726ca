/*
 * Request contract that adds one YuYueID string to whatever V_Base serializes.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_CancelYuYue_Req:V_Base
    {
        [DataMember]
        public string YuYueID { get; set; }
    }
}
