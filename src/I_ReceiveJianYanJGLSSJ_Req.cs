using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 接收检验结果流水数据 请求参数
    /// </summary>
    [DataContract]
    public class I_ReceiveJianYanJGLSSJ_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门急诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 住院病人ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院就诊ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 检验报告ID
        /// </summary>
        [DataMember]
        public string JianYanBGID { get; set; }

        /// <summary>
        /// 就诊卡号 （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        [DataMember]
        public string BaoGaoMC { get; set; }

        /// <summary>
        /// 实验项目编号
        /// </summary>
        [DataMember]
        public string ShiYanXMBH { get; set; }

        /// <summary>
        /// 实验项目名称
        /// </summary>
        [DataMember]
        public string ShiYanXMMC { get; set; }

        /// <summary>
        /// 实验结果定性 【同病危、阳性、阴性 可以为空】
        /// </summary>
        [DataMember]
        public string ShiYanJGDX { get; set; }

        /// <summary>
        /// 实验结果数值
        /// </summary>
        [DataMember]
        public string ShiYanJGSZ { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// 参考范围 【如：5.3 - 9.1】
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 实验指标
        /// </summary>
        [DataMember]
        public string ShiYanZB { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [DataMember]
        public string XianShiSX { get; set; }

        /// <summary>
        /// 实验方法代码
        /// </summary>
        [DataMember]
        public string ShiYanFFDM { get; set; }

        /// <summary>
        /// 实验方法名称
        /// </summary>
        [DataMember]
        public string ShiYanFFMC { get; set; }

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
        /// 备注信息
        /// </summary>
        [DataMember]
        public string BeiZhuXX { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
    }
}
