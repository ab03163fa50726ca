/*
 * Two data contracts. V_GetZhiLiaoDXMMX_Req carries only TaoCanYLXH, a member name that
 * V_GetZhiLiaoDXMMX_Rep also returns. V_GetZhiLiaoDTJ_Req carries card, department, item and price
 * strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetZhiLiaoDXMMX_Req : V_Base
    {

        /// <summary>
        /// 套餐治疗序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }
    }

    /// <summary>
    /// DanJia and YiLiaoXH match member names on V_GetZhiLiaoDXMMX_Rep. DanJia is a string, so a
    /// price such as 12.50 travels as "12.50".
    /// </summary>
    [DataContract]
    public class V_GetZhiLiaoDTJ_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 预约科室ID
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }
        /// <summary>
        /// 治疗序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }
    }
}
