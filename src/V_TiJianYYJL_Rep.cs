using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取体检记录
    /// </summary>
    [DataContract]
    public class V_TiJianYYJL_Rep : V_Base
    {
        /// <summary>
        /// Each nested object in this response stays null when the payload leaves it out, so check
        /// it before reading its members.
        /// </summary>
        [DataMember]
        public V_TiJianJL TiJianJL { get; set; }

        /// <summary>
        /// 附加项目
        /// </summary>
        [DataMember]
        public List<V_TiJianXM2> FuJiaXMList { get; set; }

        /// <summary>
        /// 体检人信息
        /// </summary>
        [DataMember]
        public V_TiJianZhe TiJianZhe { get; set; }

        /// <summary>
        /// 体检套餐
        /// </summary>
        [DataMember]
        public V_TiJianTC TiJianTC { get; set; }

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
