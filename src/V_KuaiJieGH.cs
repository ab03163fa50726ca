/*
 * Bundles four view objects, GuaHao, YongHuZC, YongHuXX and BangKa, into one data contract so they
 * travel together.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_KuaiJieGH
    {
        [DataMember]
        public V_GuaHao GuaHao { get; set; }

        [DataMember]
        public V_YongHuZC_DDJY YongHuZC { get; set; }

        [DataMember]
        public V_YongHuXX_DDJY YongHuXX { get; set; }

        [DataMember]
        public V_PatientBind_Req BangKa { get; set; }
    }
}
