/*
 * Holds one serializable record of string members plus a nested list of ChuFangMX items, shaped
 * for DataContractSerializer and not derived from I_Base. It has no behaviour, so any parsing or
 * checking of these values happens where the object is filled or read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// With no Name or Namespace set, the contract takes the class name and CLR namespace, so
    /// renaming or moving the class changes the serialized contract.
    /// </summary>
    [DataContract]
    public class ChuFang
    {
        [DataMember]
        public string ChuFangID { get; set; }

        [DataMember]
        public string ChuFangJE { get; set; }

        [DataMember]
        public string ChuFangMXSL { get; set; }

        [DataMember]
        public string CaoYaoFBZ { get; set; }

        [DataMember]
        public string TieShu { get; set; }

        [DataMember]
        public string KaiDanYS { get; set; }

        [DataMember]
        public string KaiDanYSID { get; set; }

        [DataMember]
        public string ChuFangLB { get; set; }

        [DataMember]
        public string ChuFangLBMC { get; set; }

        [DataMember]
        public string ChuFangLX { get; set; }

        [DataMember]
        public string ChuFangLXMC { get; set; }

        [DataMember]
        public string YaoPinTSFFID { get; set; }

        [DataMember]
        public string YaoPinTSFFMC { get; set; }


        [DataMember]
        public string YiShengZT { get; set; }

        [DataMember]
        public string DaiJianBZ { get; set; }

        [DataMember]
        public string TeShuFFID { get; set; }

        [DataMember]
        public string ShiFouDF { get; set; }

        /// <summary>
        /// Not initialised here, and DataContractSerializer skips constructors, so this stays null
        /// when the payload omits it; ChuFangMX must itself be serializable.
        /// </summary>
        [DataMember]
        public List<ChuFangMX> ChuFangMXList { get; set; }
    }
}
