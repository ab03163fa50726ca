/*
 * Response deriving from V_Base with 24 string members plus a nested HuiZhenRXX list; it has no
 * HuiZhenSQDID member of its own, and that value travels only in V_GetYYHuiZhenSQD_Req.
 */
using System.Collections.Generic;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYYHuiZhenSQD_Rep : V_Base
    {
        [DataMember]
        public string YongHuGH { get; set; }
        [DataMember]
        public string HuiHuaID { get; set; }
        [DataMember]
        public string BingRenCH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenXB { get; set; }
        [DataMember]
        public string BingRenNL { get; set; }
        [DataMember]
        public string BingRenSJH { get; set; }
        [DataMember]
        public string BingRenBAH { get; set; }
        [DataMember]
        public string BingRenZYID { get; set; }
        /// <summary>
        /// BingRenRYRQ, HuiZhenYQRQ, ChuangJianSJ and JiLuSJ are strings, so no date parsing
        /// happens for them here, unlike the DateTime? members elsewhere.
        /// </summary>
        [DataMember]
        public string BingRenRYRQ { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public string BingQingZY { get; set; }
        [DataMember]
        public string LinChuangZD { get; set; }
        [DataMember]
        public string YaoQiuMD { get; set; }
        [DataMember]
        public string HuiZhenYJ { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string HuiZhenYQRQ { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        /// <summary>
        /// ChuangJianRID and ChuangJianRen also appear by name in HuiZhenXX.
        /// </summary>
        [DataMember]
        public string ChuangJianRID { get; set; }
        [DataMember]
        public string ChuangJianRen { get; set; }
        /// <summary>
        /// HuiZhenZT and LaiYuanBZ are free text, and this type enforces no allowed values.
        /// </summary>
        [DataMember]
        public string HuiZhenZT { get; set; }
        [DataMember]
        public string LaiYuanBZ { get; set; }
        [DataMember]
        public string JiLuSJ { get; set; }
        /// <summary>
        /// This list stays null, not empty, when the input omits it, so callers must null-check it
        /// before iterating.
        /// </summary>
        [DataMember]
        public List<HuiZhenRXX> HuiZhenRList { get; set; }
    }
}
