/*
 * Serializable request contract that adds one XiaZhuanBLID string to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_CancelXiaZhuanBL_Req:V_Base
    {
        [DataMember]
        public string XiaZhuanBLID { get; set; }
    }
}
