/*
 * Data contract request adding one string member, KeShiDM, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFuZhenYSList_Req:V_Base
    {
        [DataMember]
        public string KeShiDM { get; set; }

    }
}
