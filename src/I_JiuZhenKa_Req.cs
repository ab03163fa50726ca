/*
 * Carries five string members as a request contract. None is marked IsRequired, so any omitted
 * member deserializes as null, and the class makes no checks of its own.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_JiuZhenKa_Req : I_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string JianHuRXM { get; set; }
        [DataMember]
        public string JianHuRZJH { get; set; }
    }
}
