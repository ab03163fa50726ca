/*
 * Request deriving from V_Base with eight string members; it shares BingRenID, BingAnHao,
 * BingRenXM, ZhiGongGH, BingLiFXID and ZhiGongXM with V_SaveBingLiPJ_Req and adds BingLiBT and
 * BingLiNR.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_SaveBingLiDJ_Req : V_Base
	{
        [DataMember]
        public string BingLiBT { get; set; }

        [DataMember]
        public string BingLiNR { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string BingLiFXID { get; set; }

        [DataMember]
        public string ZhiGongXM { get; set; }
	}
}
