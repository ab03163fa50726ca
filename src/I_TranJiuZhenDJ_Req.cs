/*
 * Request contract whose only own serialized member is the string JiuZhenID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranJiuZhenDJ_Req : I_Base
    {
        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }
    }
}
