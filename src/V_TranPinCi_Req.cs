/*
 * Data contract with two serialized string members, PinCiDM and PaiXuZD, added to whatever V_Base
 * defines; both stay null unless set.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TranPinCi_Req:V_Base
    {
        /// <summary>
        /// 频次代码
        /// </summary>
        [DataMember]
        public string PinCiDM { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
        public string PaiXuZD { get; set; }
    }
}
