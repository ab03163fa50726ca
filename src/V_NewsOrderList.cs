/*
 * Serializable row keyed by ZiXunLYID, the member V_NewsList and V_TodayNewsList also carry.
 * MingCheng, TuPianDZ, ShiFouDY and DingYueRS are all held as strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_NewsOrderList : V_Base
    {
        [DataMember]
        public string ZiXunLYID { get; set; }
        [DataMember]
        public string MingCheng { get; set; }
        [DataMember]
        public string TuPianDZ { get; set; }
        [DataMember]
        public string ShiFouDY { get; set; }
        [DataMember]
        public string DingYueRS { get; set; }
    }
}
