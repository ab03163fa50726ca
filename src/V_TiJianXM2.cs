using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检项目实体
    /// </summary>
    [DataContract]
    public class V_TiJianXM2 : V_Base
    {
        /// <summary>
        /// 组合编码 / 套餐编码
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
        /// 项目名称
        /// </summary>
        [DataMember]
        public string ZuHeXMMC { get; set; }

        /// <summary>
        /// 药品序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public double DanJia { get; set; }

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
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }
    }
}
