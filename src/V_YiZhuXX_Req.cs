/*
 * Serializable request keyed by the strings BingRenID and YingErID. The three numeric members are
 * nullable, so an omitted value deserializes as null and stays distinct from zero.
 */
using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiZhuXX_Req : V_Base
    {
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string YingErID { get; set; }
        [DataMember]
        public int? ChangQiYZBZ { get; set; }
        [DataMember]
        public Int64? ZuiXiaoYZID { get; set; }
        [DataMember]
        public Int32? FanHuiSL { get; set; }
    }
}
