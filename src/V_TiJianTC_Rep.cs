using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检套餐返回实体
    /// </summary>
    [DataContract]
    public class V_TiJianTC_Rep : V_Base
    {
        /// <summary>
        /// 体检套餐
        /// </summary>
        [DataMember]
        public List<V_TiJianTC> TiJianTCList { get; set; }

        /// <summary>
        /// 附加项目
        /// </summary>
        [DataMember]
        public List<V_TiJianXM2> FuJiaXMList { get; set; }
    }
}
