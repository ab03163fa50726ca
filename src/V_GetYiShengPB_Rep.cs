/*
 * Two data contracts with identical BanCi and XingQi string members. YiShengPB is the element type
 * of V_SaveYiShengPB_Req.YiShengPBList. V_GetYiShengPB_Rep has the same shape, but the two types
 * are distinct and cannot be assigned to each other.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiShengPB_Rep : V_Base
    {
        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        public string BanCi { get; set; }
        /// <summary>
        /// 星期
        /// </summary>
        [DataMember]
        public string XingQi { get; set; }
    }

    [DataContract]
    public class YiShengPB: V_Base
    {
        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        public string BanCi { get; set; }
        /// <summary>
        /// 星期
        /// </summary>
        [DataMember]
        public string XingQi { get; set; }
    }
}
