/*
 * Serializable list row keyed by WenZhangID. It has every member of V_TodayNewsList plus XueKeID,
 * which matches the XueKeID of V_DepartOrderList, and its ZiXunLYID matches the key of
 * V_NewsOrderList.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_NewsList : V_Base
    {
        [DataMember]
        public string WenZhangID { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public string SuoShuXXLY { get; set; }
        [DataMember]
        public string BiaoTiPT { get; set; }
        [DataMember]
        public string ZiXunLYID { get; set; }
        [DataMember]
        public string ZhaiYao { get; set; }
        [DataMember]
        public string XueKeID { get; set; }
    }
}
