/*
 * Data contract request adding one string member, FuJieDID, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
   public class V_GetChengShi_Req: V_Base
    {
        [DataMember]
        public string FuJieDID { get; set; }
    }
}
