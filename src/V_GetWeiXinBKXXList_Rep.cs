/*
 * Data contract reply item extending V_Base with five string members. BangDingSJ is text too, so
 * no date parsing or format check happens when the item is deserialized.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetWeiXinBKXXList_Rep:V_Base
    {
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string HospitalMC { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string BangDingSJ { get; set; }
        [DataMember]
        public string BangDingRID { get; set; }
    }
}
