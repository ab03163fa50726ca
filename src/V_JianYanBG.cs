using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    ///<summary>
    ///检验报告表
    ///</summary>
    public partial class V_JianYanBG:V_Base
    {
           /// <summary>
           /// A lab result row: one instance per test item, grouped under a report by JianYanBGID.
           /// DataContractSerializer does not run this constructor. ShiYanJGSZ, CanKaoFW and
           /// XianShiSX are strings, so numeric comparison against the reference range or numeric
           /// ordering needs parsing, and sorting XianShiSX as text puts "10" before "2". CaoZuoRQ
           /// has no [DataMember] under this [DataContract], so it is not transmitted and is always
           /// null on the receiving side.
           /// </summary>
           public V_JianYanBG(){


           }
           /// <summary>
           /// 病人类型
           /// </summary>
           [DataMember]
           public string BingRenLX{get;set;}

           /// <summary>
           /// 病人ID
           /// </summary>
           [DataMember]
           public string BingRenID{get;set;}

           /// <summary>
           /// 就诊记录ID
           /// </summary>
           [DataMember]
           public string JiuZhenJLID{get;set;}

           /// <summary>
           /// 检验申请单ID
           /// </summary>
           [DataMember]
           public string JianYanSQDID{get;set;}

           /// <summary>
           /// 检验报告单ID
           /// </summary>
           [DataMember]
           public string JianYanBGID{get;set;}

           /// <summary>
           /// 就诊卡号
           /// </summary>
           [DataMember]
           public string JiuZhenKH{get;set;}

           /// <summary>
           /// 就诊卡类型
           /// </summary>
           [DataMember]
           public string JiuZhenKLX{get;set;}

           /// <summary>
           /// 条码号
           /// </summary>
           [DataMember]
           public string TiaoMaHao{get;set;}

           /// <summary>
           /// 病人姓名
           /// </summary>
           [DataMember]
           public string BingRenXM{get;set;}

           /// <summary>
           /// 报告名称
           /// </summary>
           [DataMember]
           public string BaoGaoMC{get;set;}

           /// <summary>
           /// 实验项目编号
           /// </summary>
           [DataMember]
           public string ShiYanXMBH{get;set;}

           /// <summary>
           /// 实验项目名称
           /// </summary>
           [DataMember]
           public string ShiYanXMMC{get;set;}

           /// <summary>
           /// 实验结果定性
           /// </summary>
           [DataMember]
           public string ShiYanJGDX{get;set;}

           /// <summary>
           /// 实验结果数值
           /// </summary>
           [DataMember]
           public string ShiYanJGSZ{get;set;}

           /// <summary>
           /// 单位
           /// </summary>
           [DataMember]
           public string DanWei{get;set;}

           /// <summary>
           /// 参考范围
           /// </summary>
           [DataMember]
           public string CanKaoFW{get;set;}

           /// <summary>
           /// 实验指标
           /// </summary>
           [DataMember]
           public string ShiYanZB{get;set;}

           /// <summary>
           /// 显示顺序
           /// </summary>
           [DataMember]
           public string XianShiSX{get;set;}

           /// <summary>
           /// 实验方法代码
           /// </summary>
           [DataMember]
           public string ShiYanFFDM{get;set;}

           /// <summary>
           /// 实验方法名称
           /// </summary>
           [DataMember]
           public string ShiYanFFMC{get;set;}

           /// <summary>
           /// 标本类别代码
           /// </summary>
           [DataMember]
           public string BiaoBenLBDM{get;set;}

           /// <summary>
           /// 标本类别名称
           /// </summary>
           [DataMember]
           public string BiaoBenLBMC{get;set;}

           /// <summary>
           /// 备注信息
           /// </summary>
           [DataMember]
           public string BeiZhuXX{get;set;}

           /// <summary>
           /// 申请日期
           /// </summary>
           [DataMember]
           public DateTime? ShenQingRQ{get;set;}

           /// <summary>
           /// 临床诊断
           /// </summary>
           [DataMember]
           public string LinChuangZD{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           public DateTime? CaoZuoRQ{get;set;}

           /// <summary>
           /// 套餐医令序号
           /// </summary>
           [DataMember]
           public string TaoCanYLXH{get;set;}

           /// <summary>
           /// 项目名称
           /// </summary>
           [DataMember]
           public string XiangMuMC{get;set;}

           /// <summary>
           /// 样本号
           /// </summary>
           [DataMember]
           public string YangBenHao{get;set;}

           /// <summary>
           /// 报告日期
           /// </summary>
           [DataMember]
           public DateTime? BaoGaoRQ{ get; set; }
    }
}
