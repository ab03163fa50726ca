/*
 * Adds three string members to I_Base. ZhongXiYBZ is free text, so its flag values are not checked
 * here, and an empty or null GuanJianZi passes on unchanged.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranZhenDuan_Req : I_Base
    {
        /// <summary>
        /// 中西医标志
        /// </summary>
        [DataMember]
		public string ZhongXiYBZ { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember]
		public string GuanJianZi { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
		public string JiuZhenKH { get; set; }
    }
}
