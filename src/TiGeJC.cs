/*
 * Groups eleven string members into a serializable data contract that does not extend I_Base.
 * Every value stays text, so no unit, range or format is enforced here, and parsing falls to
 * whatever code reads them.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class TiGeJC
    {
        [DataMember]
        public string TiZhen { get; set; }

        [DataMember]
        public string TiZhong { get; set; }

        [DataMember]
        public string TiWen { get; set; }

        [DataMember]
        public string HuXi { get; set; }

        [DataMember]
        public string XinLv { get; set; }

        [DataMember]
        public string MaiBo { get; set; }

        [DataMember]
        public string XueYa { get; set; }

        [DataMember]
        public string ZhiMaiYBHD { get; set; }

        [DataMember]
        public string FaReQK { get; set; }

        [DataMember]
        public string ZhengZhuang { get; set; }

        [DataMember]
        public string ShangHaiJC { get; set; }

    }
}
