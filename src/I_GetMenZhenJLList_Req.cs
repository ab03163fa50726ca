/*
 * Data contract extending I_Base with ShenFenZH and BingRenID, the same two string members that
 * I_GetZhuYuanJLList_Req carries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetMenZhenJLList_Req : I_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string BingRenID { get; set; }
    }
}
