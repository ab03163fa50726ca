/*
 * A V_Base-derived data contract of twenty-six string members. Five of them, GeRenDH, GeRenDH2,
 * BanGongSDH1, BanGongSDH2 and KeShiZBDH, have a _D-suffixed partner, while GongZuoDH has none;
 * nothing in the type keeps a pair in step.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TongXunLKSRY : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string GongZuoDH { get; set; }

        [DataMember]
        public string GeRenDH { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// Stored as given; no member of this type is computed from another.
        /// </summary>
        [DataMember]
        public string ShouZiMu { get; set; }

        [DataMember]
        public string PinYinMa { get; set; }

        [DataMember]
        public string KeShiID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string DangNeiZW { get; set; }

        [DataMember]
        public string ZhiGongTX { get; set; }

        /// <summary>
        /// Each _D member is a separate property with its own wire name, so setting GeRenDH leaves
        /// GeRenDH_D untouched.
        /// </summary>
        [DataMember]
        public string GeRenDH_D { get; set; }

        [DataMember]
        public string GeRenDH2 { get; set; }

        [DataMember]
        public string GeRenDH2_D { get; set; }

        [DataMember]
        public string BanGongSDH1 { get; set; }

        [DataMember]
        public string BanGongSDH1_D { get; set; }

        [DataMember]
        public string BanGongSDH2 { get; set; }

        [DataMember]
        public string BanGongSDH2_D { get; set; }

        [DataMember]
        public string KeShiZBDH { get; set; }

        [DataMember]
        public string KeShiZBDH_D { get; set; }

        [DataMember]
        public string ZhiGongXZ { get; set; }

        [DataMember]
        public string YongHuID { get; set; }

        /// <summary>
        /// AppBZ is a free string, so its allowed values are not enforced here.
        /// </summary>
        [DataMember]
        public string AppBZ { get; set; }

        [DataMember]
        public string RongYunToken { get; set; }

        [DataMember]
        public string YuanQuDM { get; set; }
    }
}
