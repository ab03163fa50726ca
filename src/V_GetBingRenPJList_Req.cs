/*
 * Data contract request adding one string member, YiShengID, to V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingRenPJList_Req : V_Base
    {
        [DataMember]
        public string YiShengID { get; set; }
    }
}
