/*
 * Holds a plain data contract. KaLeiXing and FeiYongLX are ints that read as 0 when missing, while
 * CaoZuoSJ is a string, so no date format is enforced on it.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_JiuZhenKa:I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public int KaLeiXing { get; set; }
        [DataMember]
        public int FeiYongLX { get; set; }
        [DataMember]
        public string CaoZuoSJ { get; set; }
        [DataMember]
        public string JiuZhenKLX { get; set; }
        [DataMember]
        public string ShouJiHM { get; set; }
    }
}
