/*
 * Carries one flat row of string members on top of I_Base for DataContractSerializer, with no
 * logic of its own. Several names also appear in I_TranYaoPin_Rep (YaoPinJGID, YaoPinID, YaoPinMC,
 * GuiGe, ChanDiMC, YaoPinJG and others), so filling one from the other is a name-for-name copy.
 * Members whose names differ must be mapped by hand.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChuFangMBMX_Rep : I_Base
    {
        [DataMember]
        public string MingXiID { get; set; }

        [DataMember]
        public string YaoPinJGID { get; set; }

        [DataMember]
        public string YaoPinID { get; set; }

        [DataMember]
        public string YaoPinMC { get; set; }

        [DataMember]
        public string GuiGe { get; set; }

        [DataMember]
        public string ChanDiMC { get; set; }

        [DataMember]
        public string YaoPinJG { get; set; }

        [DataMember]
        public string BaoZhuangLiang { get; set; }

        [DataMember]
        public string BaoZhuangDW { get; set; }

        [DataMember]
        public string ZuiXiaoDW { get; set; }

        [DataMember]
        public string TiJi { get; set; }

        [DataMember]
        public string TiJiDW { get; set; }

        [DataMember]
        public string PiShiBZ { get; set; }

        [DataMember]
        public string KangJunYWBZ { get; set; }

        [DataMember]
        public string ChuFangZH { get; set; }

        [DataMember]
        public string JiXing { get; set; }

        /// <summary>
        /// YiCiJL and YiCiJLDW are separate strings, and nothing here checks that one is set when
        /// the other is.
        /// </summary>
        [DataMember]
        public string YiCiJL { get; set; }

        [DataMember]
        public string YiCiJLDW { get; set; }

        /// <summary>
        /// PinCiID, PinCiMC and PinCiCS use contract names distinct from PinCi and PinLvCS in
        /// I_TranYaoPin_Rep, so copying between the two types needs explicit mapping.
        /// </summary>
        [DataMember]
        public string PinCiID { get; set; }

        [DataMember]
        public string PinCiMC { get; set; }

        [DataMember]
        public string PinCiCS { get; set; }

        [DataMember]
        public string GeiYaoFSID { get; set; }

        [DataMember]
        public string GeiYaoFSMC { get; set; }
    }
}
