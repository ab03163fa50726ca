/*
 * Standalone request contract whose only serialized member is the string KaoShiLXID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetTiMuList_Req
    {
        [DataMember]
        public string KaoShiLXID { get; set; }
    }


}
