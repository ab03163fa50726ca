using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 根据条件获取消息列表请求
    /// </summary>
    [DataContract()]
    public class V_GetXiaoXiList_Req : V_Base
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember()]
        public string YongHuID { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string DangQianYe { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }
    }
}
