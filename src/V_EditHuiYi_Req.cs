/*
 * Extends V_AddHuiYi_Req with ID. Serialization writes the inherited members first, then ID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_EditHuiYi_Req : V_AddHuiYi_Req
    {
        [DataMember]
        public string ID
        {
            get;
            set;
        }
    }
}
