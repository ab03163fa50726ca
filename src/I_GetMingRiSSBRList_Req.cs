/*
 * Holds five string filters for a single request and, unlike most requests here, does not derive
 * from V_Base.
 */
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class I_GetMingRiSSBRList_Req
	{
        //KeShiID
        [DataMember]
        public string KeShiID { get; set; }

        //KaiShiRQ
        [DataMember]
        public string KaiShiRQ { get; set; }

        //JieShuRQ
        [DataMember]
        public string JieShuRQ { get; set; }

        //ShouShuShi
        [DataMember]
        public string ShouShuShi { get; set; }

        //JieTaiHao
        [DataMember]
        public string JieTaiHao { get; set; }
	}
}
