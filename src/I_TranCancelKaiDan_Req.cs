/*
 * Data contract extending I_Base with string members only.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranCancelKaiDan_Req:I_Base
    {
        /// <summary>
        /// SHENQINGDANID, BiaoZhi, ZhuYuanBZ and JiuZhenYSID match members of I_TranKaiDanList_Rep
        /// by name and type, but BingRenID and BingRenXM have no counterpart there.
        /// </summary>
        [DataMember]
        public string SHENQINGDANID { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ZhuYuanBZ { get; set; }

        [DataMember]
        public string BiaoZhi { get; set; }
        [DataMember]
        public string JiuZhenYSID { get; set; }
    }
}
