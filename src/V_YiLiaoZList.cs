/*
 * Serializable row of YiShengZH, YiShengZM and KeShiID strings. YiShengZH and KeShiID also appear
 * in V_YongHuXX and V_ZhiGongList.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiLiaoZList : V_Base
    {
        [DataMember]
        public string YiShengZH { get; set; }
        [DataMember]
        public string YiShengZM { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
    }
}
