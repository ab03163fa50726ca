/*
 * Request contract that extends V_Base with OpenID, DangQianYe and ZuoFeiBZ. All three are carried
 * as text, so the contract itself checks the format of none of them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYueList_Req:V_Base
    {
        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string DangQianYe { get; set; }

        [DataMember]
        public string ZuoFeiBZ { get; set; }

    }
}
