using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of a lab report's detail results: one indicator per instance. Result values,
    /// reference range and display order are all strings, so numeric comparisons or sorting must
    /// parse them first and allow for text such as qualitative results or empty values. XianShiSX,
    /// the display order, sorts as text, so "10" comes before "2" unless it is converted to a
    /// number. All dates are nullable, and a null date means the stage was not reached or was not
    /// reported.
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TranJianYanBGMXXX_Rep : I_Base
    {
        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 样本名称
        /// </summary>
        [DataMember]
        public string YangBenMC { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        [DataMember]
        public string BaoGaoMC { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        [DataMember]
        public string BeiZhuXX { get; set; }

        /// <summary>
        /// 标本类别代码
        /// </summary>
        [DataMember]
        public string BiaoBenLBDM { get; set; }

        /// <summary>
        /// 标本类别名称
        /// </summary>
        [DataMember]
        public string BiaoBenLBMC { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }

        /// <summary>
        /// 接收日期
        /// </summary>
        [DataMember]
        public DateTime? JieShouRQ { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember]
        public DateTime? ShenHeRQ { get; set; }

        /// <summary>
        /// 检验报表ID
        /// </summary>
        [DataMember]
        public string JianYanBGID { get; set; }

        /// <summary>
        /// 检验项目编号
        /// </summary>
        [DataMember]
        public string ShiYanXMBH { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [DataMember]
        public string ShiYanXMMC { get; set; }

        /// <summary>
        /// 检验指标
        /// </summary>
        [DataMember]
        public string ShiYanZB { get; set; }

        /// <summary>
        /// 结果定性
        /// </summary>
        [DataMember]
        public string ShiYanJGDX { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [DataMember]
        public string ShiYanJGSZ { get; set; }

        /// <summary>
        /// 检验方法代码
        /// </summary>
        [DataMember]
        public string ShiYanFFDM { get; set; }

        /// <summary>
        /// 检验方法名称
        /// </summary>
        [DataMember]
        public string ShiYanFFMC { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [DataMember]
        public string XianShiSX { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }
    }
}
