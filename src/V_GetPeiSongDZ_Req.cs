/*
 * Data contract request adding one string member, OpenID, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
   public class V_GetPeiSongDZ_Req:V_Base
    {
        [DataMember]
        public string OpenID { get; set; }
    }
}
