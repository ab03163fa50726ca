/*
 * Request contract carrying KaiShiSJ and JieShuSJ as plain strings; nothing here parses or
 * validates them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetBingQuDTList_Req: I_Base
    {
        [DataMember]
        public string KaiShiSJ { get; set; }
        
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
