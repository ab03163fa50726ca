/*
 * Data contract extending I_Base with two strings, ZhuYuanBZ and ZhiGongGH, both also members of
 * I_TranCancelKaiDan_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranKaiDanList_Req: I_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
