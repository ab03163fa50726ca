/*
 * A detail row contract derived from V_Base, used as the element type of V_TiJianDan.TiJianDans.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_TiJianDanMX:V_Base
    {
        [DataMember()]
        public string XiangMuID { get; set; }
        [DataMember()]
        public string XiangMuMC { get; set; }
        [DataMember()]
        public string ZhuYiSx { get; set; }
        [DataMember()]
        public string ZhiXingKs { get; set; }
        /// <summary>
        /// JiaGe is a nullable decimal, so a row without a price keeps null rather than 0.
        /// </summary>
        [DataMember()]
        public decimal? JiaGe { get; set; }
        [DataMember()]
        public string TaoCanID { get; set; }

        
        /// <summary>
        /// TaoCanMc is spelled with a lower-case c, unlike TaoCanID, and that exact spelling is its
        /// serialized element name.
        /// </summary>
        [DataMember()]
        public string TaoCanMc { get; set; }
        [DataMember()]
        public string XiangMuMx { get; set; }
       /// <summary>
       /// 执行科室名称
       /// </summary>
        [DataMember()]
        public string ZhiXingKSMC { get; set; }
    }
}
