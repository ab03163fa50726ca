using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊就诊记录
    /// </summary>
    [DataContract]
    public class V_MenZhenJZJL : V_Base
    {
        #region M
        /// <summary>
        /// /就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// /科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// /医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }

        //是否评价
        [DataMember]
        public int ShiFouPJ { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWu { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [DataMember]
        public string JiGouMC { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal? ZongFeiYong { get; set; }

        /// <summary>
        /// 症状
        /// </summary>
        [DataMember]
        public string ZhenZhuang { get; set; }

        /// <summary>
        /// 辅助检查
        /// </summary>
        [DataMember]
        public string FuZhuJC { get; set; }

        /// <summary>
        /// 医嘱
        /// </summary>
        [DataMember]
        public string YiZhu { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; } 
        #endregion
    }
}
