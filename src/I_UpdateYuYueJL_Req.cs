/*
 * Data contract extending I_Base with three strings, a subset of the members of I_SaveYuYueJL_Req
 * under the same names.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_UpdateYuYueJL_Req : I_Base
    {
        [DataMember]
        public string WenZhenID { get; set; }
        [DataMember]
        public string WenZhenZT { get; set; }
        [DataMember]
        public string Message { get; set; }

    }
}
