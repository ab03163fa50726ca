/*
 * Data contract request adding one string member, JianYiID, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiJianFKXQ_Req:V_Base
    {
        [DataMember]
        public string JianYiID { get; set; }
    }
}
