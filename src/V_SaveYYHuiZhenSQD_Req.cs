/*
 * Holds two data contracts. HuiZhenRXX is a standalone entry of three strings.
 * V_SaveYYHuiZhenSQD_Req extends V_Base with string members and a list of HuiZhenRXX. Each list
 * entry is written through HuiZhenRXX's own DataMember properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// HuiZhenRXX does not derive from V_Base, so only its three members are written for each
    /// entry.
    /// </summary>
    [DataContract]
    public class HuiZhenRXX
    {
        [DataMember]
        public string YongHuID{get;set;}

        [DataMember]
        public string YongHuGH{get;set;}

        [DataMember]
        public string YongHuXM{get;set;}
    }
    [DataContract]
    public class V_SaveYYHuiZhenSQD_Req:V_Base
    {
        [DataMember]
        public string HuiHuaID { get; set; }

        [DataMember]
        public string BingRenCH { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string BingRenXB { get; set; }

        /// <summary>
        /// BingRenNL is a string, so this contract enforces no numeric range on it.
        /// </summary>
        [DataMember]
        public string BingRenNL { get; set; }

        [DataMember]
        public string BingRenSJH { get; set; }

        [DataMember]
        public string BingRenBAH { get; set; }

        /// <summary>
        /// BingRenRYRQ and HuiZhenYQRQ are text, so the contract sets no date format for either.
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
        public string KeShiID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string HuiZhenYQRQ { get; set; }

        [DataMember]
        public string BingRenZYID { get; set; }

        /// <summary>
        /// A null HuiZhenRList serializes as nil and an empty one as an empty element. Entries keep
        /// their list order on the wire.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<HuiZhenRXX> HuiZhenRList { get; set; }
    }
}
