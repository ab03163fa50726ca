/*
 * Data contract extending I_Base that holds patient and visit strings plus one JianChaD object and
 * a list of JianYanDList entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranAddKaiDan_Req:I_Base
    {
        /// <summary>
        /// ZhuYuanBZ is also a member of I_TranKaiDanList_Req, I_TranKaiDanList_Rep and
        /// I_TranCancelKaiDan_Req, so the same string value appears in each of those contracts.
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string XingBieID { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string KaiDanSJ { get; set; }

        [DataMember]
        public string JiuZhenKSID { get; set; }

        [DataMember]
        public string JiuZhenYSID { get; set; }

        /// <summary>
        /// JianChaD is a single nested object while JianYanDList is a list; either one is null when
        /// the incoming data omits it.
        /// </summary>
        [DataMember]
        public JianChaD JianChaD { get; set; }

        [DataMember]
        public List<JianYanDList> JianYanDList { get; set; }

    }
}
