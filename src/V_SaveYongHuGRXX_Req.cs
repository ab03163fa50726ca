/*
 * Adds three strings, ZhiGongGH, YiShengJJ and YiShengSC, to V_Base; each is null unless the
 * caller sets it.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYongHuGRXX_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string YiShengJJ { get; set; }

        [DataMember]
        public string YiShengSC { get; set; }
    }
}
