/*
 * Serializable row of seven string members. NiCheng and TouXiang match V_BingLiPLLB, ShouJiHao
 * also appears in V_YongHuXX, and XingBie also appears in V_BingLiMX.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuJBXX : V_Base
    {
        [DataMember]
        public string JiFen { get; set; }
        [DataMember]
        public string NiCheng { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string YongHuMing { get; set; }
        [DataMember]
        public string TouXiang { get; set; }
    }
}
