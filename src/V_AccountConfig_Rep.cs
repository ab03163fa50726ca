using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医院公众号接口响应
    /// </summary>
    [DataContract]
    public class V_AccountConfig_Rep : V_Base
    {
        /// <summary>
        /// 公众号账户信息
        /// </summary>
        [DataMember]
        public V_AccountInfo Account { get; set; }

        /// <summary>
        /// 配置列表
        /// </summary>
        [DataMember]
        public V_H5Config Config { get; set; }

        /// <summary>
        /// 是否完善
        /// </summary>
        [DataMember]
        public bool IsComplete { get; set; }

        /// <summary>
        /// 全部公众号
        /// </summary>
        [DataMember]
        public List<V_AccountInfo> Accounts { get; set; }

    }
}
