using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    ///<summary>
    ///检查报告表
    ///</summary>
    public partial class V_JianChaBG:V_Base
    {
           /// <summary>
           /// An imaging or examination report. DataContractSerializer bypasses this constructor on
           /// deserialization. Base64Code holds the image as Base64 text inside the same contract,
           /// so one record can be far larger than the other text fields, and message size limits
           /// on the transport apply to it. Outpatient and inpatient identifiers sit side by side,
           /// and MenZhenZYBZ is nullable, so a record may carry only one set of IDs. Readers must
           /// tolerate the other set being null. JianChaSJ is a string while BaoGaoRQ is a
           /// DateTime?, so the two cannot be compared without parsing.
           /// </summary>
           public V_JianChaBG(){


           }
           /// <summary>
           /// 业务类型
           /// </summary>
           [DataMember]
           public string YeWuLX{get;set;}

           /// <summary>
           /// 门诊病人ID
           /// </summary>
           [DataMember]
           public string MenZhenBRID{get;set;}

           /// <summary>
           /// 住院病人ID
           /// </summary>
           [DataMember]
           public string ZhuYuanBRID{get;set;}

           /// <summary>
           /// 就诊记录ID
           /// </summary>
           [DataMember]
           public string JiuZhenJLID{get;set;}

           /// <summary>
           /// 住院记录ID
           /// </summary>
           [DataMember]
           public string ZhuYuanJLID{get;set;}

           /// <summary>
           /// 病案号
           /// </summary>
           [DataMember]
           public string BingAnHao{get;set;}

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
           /// 检查申请单ID
           /// </summary>
           [DataMember]
           public string JianChaSQDID{get;set;}

           /// <summary>
           /// 检查报告单ID
           /// </summary>
           [DataMember]
           public string JianChaBGID{get;set;}

           /// <summary>
           /// 检查号
           /// </summary>
           [DataMember]
           public string JianChaHao{get;set;}

           /// <summary>
           /// 检查部位ID
           /// </summary>
           [DataMember]
           public string JianChaBWID{get;set;}

           /// <summary>
           /// 检查部位名称
           /// </summary>
           [DataMember]
           public string JianChaBWMC{get;set;}

           /// <summary>
           /// 病人姓名
           /// </summary>
           [DataMember]
           public string BingRenXM{get;set;}

           /// <summary>
           /// 婴儿ID
           /// </summary>
           [DataMember]
           public string YingErID{get;set;}

           /// <summary>
           /// 住院号
           /// </summary>
           [DataMember]
           public string ZhuYuanHao{get;set;}

           /// <summary>
           /// 门诊住院标志
           /// </summary>
           [DataMember]
           public int? MenZhenZYBZ{get;set;}

           /// <summary>
           /// 检查类型
           /// </summary>
           [DataMember]
           public string JianChaLX{get;set;}

           /// <summary>
           /// 检查项目
           /// </summary>
           [DataMember]
           public string JianChaXM{get;set;}

           /// <summary>
           /// 报告日期
           /// </summary>
           [DataMember]
           public DateTime? BaoGaoRQ{get;set;}

           /// <summary>
           /// 检查时间
           /// </summary>
           [DataMember]
           public string JianChaSJ{get;set;}

           /// <summary>
           /// 检查描述
           /// </summary>
           [DataMember]
           public string JianChaMS{get;set;}

           /// <summary>
           /// 主诊断名称
           /// </summary>
           [DataMember]
           public string ZhuZhenDMC{get;set;}

           /// <summary>
           /// 主诊断ID
           /// </summary>
           [DataMember]
           public string ZhuZhenDID{get;set;}

           /// <summary>
           /// 条码号
           /// </summary>
           [DataMember]
           public string TiaoMaHao{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{get;set;}


           /// <summary>
           /// 影像文件的image为BASE64编码
           /// </summary>
           [DataMember]
           public string Base64Code { get; set; }

           /// <summary>
           /// 检查科室
           /// </summary>
           [DataMember]
           public string JianChaKS { get; set; }

           /// <summary>
           /// 检查医生
           /// </summary>
           [DataMember]
           public string JianChaYS { get; set; }

           /// <summary>
           /// 开单医生
           /// </summary>
           [DataMember]
           public string KaiDanYS { get; set; }

           /// <summary>
           /// 开单医生ID
           /// </summary>
           [DataMember]
           public string KaiDanYSID { get; set; }
           /// <summary>
           /// 开单科室
           /// </summary>
           [DataMember]
           public string KaiDanKS { get; set; }
           /// <summary>
           /// 诊疗意见
           /// </summary>
           [DataMember]
           public string ZhenDuanYJ { get; set; }
           
    }
   
}
