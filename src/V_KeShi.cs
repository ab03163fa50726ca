using System.Collections.Generic;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Department record with display order (PaiXuHao), void flag and doctor count. YiShengSL is a
    /// separate value and is not derived from the YiShengs collection.
    /// </summary>
    [DataContractAttribute]
    public class V_KeShi : V_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMemberAttribute]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMemberAttribute]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 大类名称
        /// </summary>
        [DataMemberAttribute]
        public string DaLeiMC { get; set; }

        /// <summary>
        /// 作废标记
        /// </summary>
        [DataMemberAttribute]
        public int? ZuoFeiBZ { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMemberAttribute]
        public string JianJie { get; set; }

        /// <summary>
        /// 输入玛
        /// </summary>
        [DataMemberAttribute]
        public string ShuRuMa { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [DataMemberAttribute]
        public string WeiZhi { get; set; }

        /// <summary>
        /// 医生数量
        /// </summary>
        [DataMemberAttribute]
        public int? YiShengSL { get; set; }

        /// <summary>
        /// 介绍内容
        /// </summary>
        [DataMemberAttribute]
        public string JieShaoNR { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMemberAttribute]
        public int? PaiXuHao { get; set; }

        /// <summary>
        /// 科室类别
        /// </summary>
        [DataMemberAttribute]
        public int? KeShiLB { get; set; }

        /// <summary>
        /// 出船证书
        /// </summary>
        [DataMemberAttribute]
        public int? ChuChuangZS { get; set; }

        /// <summary>
        /// YiShengs is a public field, not a property, and holds doctors keyed by string, so a key
        /// cannot appear twice. DataContractSerializer does not run field initialisers when it
        /// deserialises. If this member is missing from an incoming message, the field will
        /// therefore be null rather than an empty dictionary.
        /// </summary>
        [DataMemberAttribute]
        public Dictionary<string, I_ZhiGong> YiShengs = new Dictionary<string, I_ZhiGong>();
    }
}
