/*
 * Request deriving from V_Base with nine string members; every member except ZhiGongGH also
 * appears by name in V_GetBingLiDJList_Rep.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_SaveBingLiFX_Req : V_Base
    {
        [DataMember]
        public string BingRenKS { get; set; }

        [DataMember]
        public string BingRenCH { get; set; }

        [DataMember]
        public string BingRenBQ { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ZhiGongXM { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// YouXiaoTS is a string, so nothing here parses or bounds it before it is sent.
        /// </summary>
        [DataMember]
        public string YouXiaoTS { get; set; }
	}
}
