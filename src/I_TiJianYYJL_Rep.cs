using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检预约记录 - 返回实体
    /// </summary>
    [DataContract]
    public class I_TiJianYYJL_Rep : I_Base
    {
        /// <summary>
        /// 体检记录
        /// </summary>
        [DataMember]
        public I_TiJianJL TiJianJL { get; set; }

        /// <summary>
        /// 附加项目列表
        /// </summary>
        [DataMember]
        public List<I_TiJianXM2> FuJiaXMList { get; set; }

        /// <summary>
        /// 体检者
        /// </summary>
        [DataMember]
        public I_TiJianZhe TiJianZhe { get; set; }

        /// <summary>
        /// 体检套餐
        /// </summary>
        [DataMember]
        public I_TiJianTC TiJianTC { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { get; set; }
        /// <summary>
        /// 当前状态名称
        /// </summary>
        [DataMember]
        public string DangQianZTMC { get; set; }

        /// <summary>
        /// 报告状态
        /// </summary>
        [DataMember]
        public string BaoGaoZT { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [DataMember]
        public double ZongJia { get; set; }

        /// <summary>
        /// 折算总价
        /// </summary>
        [DataMember]
        public double ZheSuanZJ { get; set; }

        /// <summary>
        /// 体检时间
        /// </summary>
        [DataMember]
        public DateTime? TiJianSJ { get; set; }
    }
}
