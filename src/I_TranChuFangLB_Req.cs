/*
 * Request contract whose only own serialized member is the string LeiXing; its format is not
 * checked here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChuFangLB_Req : I_Base
    {
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
