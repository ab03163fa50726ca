/*
 * Response contract holding TuiFeiHao and the same Code and Msg string pair found in
 * I_ShaoLianZF_Rep and I_TongYiZF_Rep.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TongYiTF_Rep : I_Base
    {
        /// <summary>
        /// 退费号
        /// </summary>
        [DataMember]
        public string TuiFeiHao { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Msg { get; set; }

    }
}
