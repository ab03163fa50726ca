using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医生详情
    /// </summary>
    [DataContract()]
    public class V_GetYiShengXQ_Req:V_Base
    {
        /// <summary>
        /// 职工工号(以逗号分割）
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember()]
        public string OpenID { get; set; }
    }
}
