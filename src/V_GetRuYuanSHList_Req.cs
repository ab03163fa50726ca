/*
 * Adds four strings to V_Base: ShenHeDZ, DangQianYe, GuanJianZi and LeiXing; none is validated or
 * given a default, so each is null unless set.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRuYuanSHList_Req : V_Base
    {
        [DataMember]
        public string ShenHeDZ { get; set; }

        [DataMember]
        public string DangQianYe { get; set; }

        [DataMember]
        public string GuanJianZi { get; set; }

        [DataMember]
        public string LeiXing { get; set; }
    }
}
