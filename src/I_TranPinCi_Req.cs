/*
 * Adds PinCiDM and PaiXuZD strings to I_Base; this type does not constrain which values PaiXuZD
 * may hold.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranPinCi_Req : I_Base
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
