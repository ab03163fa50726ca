using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取排队人员信息返回
    /// </summary>
    [DataContract]   
    public class V_PaiDui_Rep : V_Base
    {
        /// <summary>
        /// 挂号实体
        /// </summary>
        [DataMember]
        public V_GuaHao GuaHao { get; set; }

        /// <summary>
        /// 排队人员信息
        /// </summary>
        [DataMember]
        public List<V_PaiDui> PaiDuis { get; set; }
    }
}
