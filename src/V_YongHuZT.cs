/*
 * Serializable row with eight string members. Five of them, ShenFenZH, ZhiGongLB, ZhiCheng, ZhiWu
 * and ZhiWuLB, repeat V_YongHuXX under the same names, while YunXuWWDL, LiZhiZT and MiMa appear
 * only here.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuZT : V_Base
    {
        [DataMember]
        public string YunXuWWDL { get; set; }
        [DataMember]
        public string LiZhiZT { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string ZhiGongLB { get; set; }
        [DataMember]
        public string ZhiCheng { get; set; }
        [DataMember]
        public string ZhiWu { get; set; }
        [DataMember]
        public string ZhiWuLB { get; set; }
        [DataMember]
        public string MiMa { get; set; }
    }
}
