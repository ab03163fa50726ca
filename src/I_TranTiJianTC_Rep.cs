using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 转换体检套餐 - 返回实体
    /// </summary>
    [DataContract]
    public class I_TranTiJianTC_Rep : I_Base
    {
        /// <summary>
        /// 体检套餐列表
        /// </summary>
        [DataMember]
        public List<I_TiJianTC> TiJianTCList { get; set; }

        /// <summary>
        /// 附加项目列表
        /// </summary>
        [DataMember]
        public List<I_TiJianXM> FuJiaXMList { get; set; }
    }
}
