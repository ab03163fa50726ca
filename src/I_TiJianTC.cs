using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 套餐
    /// </summary>
    [DataContract]
    public class I_TiJianTC : I_Base
    {
        /// <summary>
        /// 套餐编码
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }


        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string TaoCanMC { get; set; }

        /// <summary>
        /// 套餐类别
        /// </summary>
        [DataMember]
        public string TaoCanLB { get; set; }
        /// <summary>
        /// 套餐类别名称
        /// </summary>
        [DataMember]
        public string TaoCanLBMC { get; set; }
        /// <summary>
        /// 项目明细
        /// </summary>
        [DataMember]
        public List<I_TiJianXM> TaoCanMX { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 年龄段
        /// </summary>
        [DataMember]
        public string NianLingDuan { get; set; }
        /// <summary>
        /// 主诉提示
        /// </summary>
        [DataMember]
        public string ZhuSuTS { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

      
        /// <summary>
        /// 有效期自
        /// </summary>
        [DataMember]
        public DateTime? YouXiaoQSSJ { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        public DateTime? YouXiaoJZSJ { get; set; }

        /// <summary>
        /// 体检须知
        /// </summary>
        [DataMember]
        public string TiJianXZ { get; set; }

        /// <summary>
        /// 体检流程
        /// </summary>
        [DataMember]
        public string TiJianLC { get; set; }
    }
}
