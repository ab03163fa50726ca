using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 项目
    /// </summary>
    [DataContract]
    public class I_TiJianXM : I_Base
    {
        /// <summary>
        /// 套餐编码
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }

        /// <summary>
        /// 组合项目编码
        /// </summary>
        [DataMember]
        public string ZuHeXMBM { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 组合项目名称
        /// </summary>
        [DataMember]
        public string ZuHeXMMC { get; set; }

        /// <summary>
        /// 医疗细化
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [DataMember]
        public string KeShiBM { get; set; }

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
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }

        /// <summary>
        /// 检查类型名称
        /// </summary>
        [DataMember]
        public string JianChaLXMC { get; set; }
    }
}
