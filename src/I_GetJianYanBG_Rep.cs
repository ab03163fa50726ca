using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告列表 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetJianYanBG_Rep : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 标本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }
        /// <summary>
        /// 样本类型
        /// </summary>
        [DataMember]
        public string YangBenLX { get; set; }
        /// <summary>
        /// 送检时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public DateTime? JieShouSJ { get; set; }
        /// <summary>
        /// 接收年份
        /// </summary>
        [DataMember]
        public string JieShouNF { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public string JieShouSJ2 { get; set; }
        /// <summary>
        /// 检验项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 检验项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }
        /// <summary>
        /// 细菌标志
        /// </summary>
        [DataMember]
        public string XiJunBZ { get; set; }

        /// <summary>
        /// 报告状态
        /// </summary>
        [DataMember]
        public string BaoGaoZT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        [DataMember]
        public string ShenHeYJ { get; set; }
        /// <summary>
        /// 偏高指标数量
        /// </summary>
        [DataMember]
        public int? PianGaoZBSL { get; set; }
        /// <summary>
        /// 偏低指标数量
        /// </summary>
        [DataMember]
        public int? PianDiZBSL { get; set; }
	
    }
}
