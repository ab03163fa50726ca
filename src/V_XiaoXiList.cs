using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 代办事项集合 - 返回参数
    /// </summary>
    [DataContract]
    public class V_XiaoXiList
    {
        /// <summary>
        /// 门诊排队
        /// </summary>
        [DataMember]
        public List<V_MenZhenPD> MenZhenPDList { get; set; }

        /// <summary>
        /// 缴费信息
        /// </summary>
        [DataMember]
        public List<V_ShouFeiZE> JiaoFeiXXList { get; set; }
    }
}
