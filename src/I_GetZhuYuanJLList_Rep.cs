/*
 * Data contract extending I_Base whose members are all strings, so identifiers, names and codes
 * travel as text and the class parses or validates none of them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetZhuYuanJLList_Rep : I_Base
    {
        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingRenZYID { get; set; }

        /// <summary>
        /// YingErID is a separate member from BingRenID and BingRenZYID; each may be null, and a
        /// null string is still written out as an empty member by the serializer.
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 科室
        /// </summary>

        [DataMember]
        public string KeShiID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 病区
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }
        /// <summary>
        /// BingQuID has the same name and type as the only member of I_GetBingQuKSList_Req, so a
        /// row here can supply that contract's value.
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }

        [DataMember]
        public string ChuangHao { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string RuYuanZD { get; set; }

        /// <summary>
        /// RuYuanRQ and ChuYuanRQ are strings, whereas members such as I_MenZhenPB.PaiBanRQ use
        /// DateTime?, so any format is agreed outside this class.
        /// </summary>
        [DataMember]
        public string RuYuanRQ { get; set; }

        [DataMember]
        public string ChuYuanRQ { get; set; }

        [DataMember]
        public string ChuYuanZD { get; set; }

        [DataMember]
        public string ChuYuanBZ { get; set; }
    }
}
