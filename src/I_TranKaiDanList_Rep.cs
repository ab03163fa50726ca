/*
 * Data contract extending I_Base that repeats every member of I_TranAddKaiDan_Req except BingRenID
 * and adds SHENQINGDANID, BiaoZhi and ShiFouKQX.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranKaiDanList_Rep: I_Base
    {


        [DataMember]
        public string ZhuYuanBZ { get; set; }


        /// <summary>
        /// SHENQINGDANID keeps the all-caps spelling also used in I_TranCancelKaiDan_Req; member
        /// names are taken from the property names and matched case-sensitively, so renaming only
        /// one of them breaks the match in serialized data.
        /// </summary>
        [DataMember]
        public string SHENQINGDANID { get; set; }

        [DataMember]
        public string BiaoZhi { get; set; }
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

        [DataMember]
        public JianChaD JianChaD { get; set; }

        [DataMember]
        public List<JianYanDList> JianYanDList { get; set; }
        /// <summary>
        /// ShiFouKQX is a string, not a bool, and has no counterpart in I_TranAddKaiDan_Req or
        /// I_TranCancelKaiDan_Req.
        /// </summary>
        [DataMember]
        public string ShiFouKQX { get; set; }
    }
}
