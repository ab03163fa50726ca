/*
 * Data contract request adding one string member, PingJiaID, to V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_DeleteBingRenPJ_Req:V_Base
    {
        [DataMember]
        public string PingJiaID { get; set; }
    }
}
