using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查报告列表 - 模版
    /// </summary>
    [DataContract]
    public class I_GetJianChaBGMX_Rep : I_Base
    {
        /// <summary>
        /// 检查ID
        /// </summary>
        [DataMember]
        public string JianChaID { get; set; }
        /// <summary>
        /// 状态 0预约；1已下载
        /// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }
        /// <summary>
        /// 检查项目
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        [DataMember]
        public string JianChaSJ { get; set; }
        /// <summary>
        /// 检查结果
        /// </summary>
        [DataMember]
        public string JianChaJG { get; set; }
        /// <summary>
        /// 送检日期
        /// </summary>
        [DataMember]
        public DateTime? SongJianRQ { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? ShenHeSJ { get; set; }
        /// <summary>
        /// 影像文件
        /// </summary>
        [DataMember]
        public string PacsWenJian { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }

        /// <summary>
        /// 检查流水号
        /// </summary>
        [DataMember]
        public string JianChaLSH { get; set; }

        /// <summary>
        /// 检查图像好预留位串
        /// </summary>
        [DataMember]
        public string JianChaTXWYBH { get; set; }

        /// <summary>
        /// 就诊流水号（不是就诊表的ID）
        /// </summary>
        [DataMember]
        public string FangWenHao { get; set; }
    }
}
