using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 患者已缴预缴费用信息（程序调用）
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_FeiYongJL : I_Base
    {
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
        /// 机构名称
        /// </summary>
        [DataMember]
        public string JiGouMC { get; set; }

        /// <summary>
        /// 业务：0门诊（预约挂号、门诊）、1住院
        /// </summary>
        [DataMember]
        public int YeWu { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public DateTime? RuYuanSJ { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }

        /// <summary>
        /// 剩余费用
        /// </summary>
        [DataMember]
        public decimal ShengYuFY { get; set; }

        /// <summary>
        /// 预交费用
        /// </summary>
        [DataMember]
        public decimal? YuJiaoFY { get; set; }

        /// <summary>
        /// 累计费用
        /// </summary>
        [DataMember]
        public decimal? LeiJiFY { get; set; }

        /// <summary>
        /// 医保费用
        /// </summary>
        [DataMember]
        public decimal YiBaoFY { get; set; }

        /// <summary>
        /// 自付费用
        /// </summary>
        [DataMember]
        public decimal ZiLiFY { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal? ZongFeiYong { get; set; }

        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public List<I_ShouFeiGLJE> ShouFeiMX { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
    }
}
