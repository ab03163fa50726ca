/*
 * Response contract with two order identifiers and a Code and Msg pair, all strings and all
 * serialized as DataMembers.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ShaoLianZF_Rep : I_Base
    {
        [DataMember]
        public string ShangHuDDH { get; set; }
        [DataMember]
        public string DingDanHao { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Msg { get; set; }
    }
}
