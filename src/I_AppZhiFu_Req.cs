/*
 * Request contract deriving from I_Base; every property is a DataMember, so all nine are written
 * and read when the object is serialized.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_AppZhiFu_Req : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// JinE, ZhiFuQD and YeWuCJ are non-nullable, so an omitted value arrives as 0 and cannot
        /// be told apart from a zero that was sent.
        /// </summary>
        [DataMember]
        public decimal JinE { get; set; }
        [DataMember]
        public int ZhiFuQD { get; set; }
        [DataMember]
        public int YeWuCJ { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public string MiaoShu { get; set; }
        [DataMember]
        public string IP { get; set; }
    }
}
