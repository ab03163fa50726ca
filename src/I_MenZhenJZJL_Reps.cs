using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One visit record in a list reply; it is based on I_CommonBase_Rep, not I_Base.
    /// </summary>
    [DataContract]
    public class I_MenZhenJZJL_Reps : I_CommonBase_Rep
    {
        /// <summary>
        /// 就诊记录ID_出入院
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 科室码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生代码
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

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }

        /// <summary>
        /// 是否需要评价
        /// </summary>
        [DataMember]
        public int ShiFouPJ { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 预约情况
        /// </summary>
        [DataMember]
        public string YeWu { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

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
    }
}
