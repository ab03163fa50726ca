/*
 * Data contract pairing two serialized strings, JiuZhenID and JiuZhenKH, on top of V_Base; the
 * data contract serializer includes only DataMember-marked properties.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TranJiuZhenDJ_Req : V_Base
    {
        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

    }
}
