using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 收藏视图实体
    /// </summary>
    [DataContract]
    public class V_ShouCang : V_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生图像
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }
    }

    /// <summary>
    /// 收藏集合
    /// </summary>
    public class V_ShouCangList
    {
        /// <summary>
        /// 医生列表
        /// </summary>
        public List<V_ShouCang> YiShengLB { get; set; }

        /// <summary>
        /// 医院列表
        /// </summary>
        public List<V_Hospital> YiYuanLB { get; set; }
    }
}
