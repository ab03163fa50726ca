using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 微信预约挂号表（让时间段的预约始终是排队时间段最后一位+1）
    /// </summary>
	[DataContract]
    public partial class V_GuaHao:V_Base
	{
           /// <summary>
           /// DataContractSerializer does not call this constructor, so defaults set here would not
           /// apply to registrations received from other services. GuoHaoBZ is a non-nullable bool
           /// and therefore always arrives as false when the sender omits it, which reads as "not
           /// skipped". DangQianJHSYRS and the fee fields are nullable, so an absent value stays
           /// distinguishable from zero. ZuiJinPBRQ is [NotMapped] but still a [DataMember]: it
           /// travels between services yet is never stored, so it must be recomputed after any load
           /// from storage. GuaHaoXH and DangQianHM are strings, so ordering them as text differs
           /// from numeric order. For example, "10" sorts before "9".
           /// </summary>
           public V_GuaHao(){


           }
		   /// <summary>
		   /// 就诊卡号（在的机构下大数字加密，唯一）
		   /// </summary>
           [DataMember]
           public string JiuZhenKH{get;set;}

           /// <summary>
           /// 就诊卡类型（实际项目看情况而定）
           /// </summary>
           [DataMember]
           public string JiuZhenKLX{get;set;}

           /// <summary>
           /// 门诊病人ID/住院病人ID
           /// </summary>
           [DataMember]
           public string JiuZhenJLID{get;set;}

           /// <summary>
           /// 挂号ID
           /// </summary>
           [DataMember]
           public string GuaHaoID{get;set;}

           /// <summary>
           /// 挂号类别（门诊、住院）
           /// </summary>
           [DataMember]
           public string GuaHaoLB{get;set;}

           /// <summary>
           /// 微信ID
           /// </summary>
           [DataMember]
           public string OpenID{get;set;}
                      
           /// <summary>
           /// 病人姓名
           /// </summary>
           [DataMember]
           public string BingRenXM{get;set;}

           /// <summary>
           /// 医周排班ID（可为空）
           /// </summary>
           [DataMember]
           public string YiZhouPBID{get;set;}

           /// <summary>
           /// 医生当天排班ID
           /// </summary>
           [DataMember]
           public string DangTianPBID{get;set;}

           /// <summary>
           /// 挂号班次
           /// </summary>
           [DataMember]
           public string GuaHaoBC{get;set;}

           /// <summary>
           /// 科室代码
           /// </summary>
           [DataMember]
           public string KeShiDM{get;set;}

           /// <summary>
           /// 科室名称
           /// </summary>
           [DataMember]
           public string KeShiMC{get;set;}

           /// <summary>
           /// 医生代码
           /// </summary>
           [DataMember]
           public string YiShengDM{get;set;}

           /// <summary>
           /// 医生姓名
           /// </summary>
           [DataMember]
           public string YiShengXM{get;set;}

           /// <summary>
           /// 就诊日期
           /// </summary>
           [DataMember]
           public DateTime? JiuZhenRQ{ get; set; }

           /// <summary>
           /// 挂号顺号
           /// </summary>
           [DataMember]
           public string GuaHaoXH{get;set;}

           /// <summary>
           /// 预约日期
           /// </summary>
           [DataMember]
           public DateTime? YuYueRQ{get;set;}

           /// <summary>
           /// 诊疗计时费
           /// </summary>
           [DataMember]
           public decimal? ZhenLiaoJSF{get;set;}

           /// <summary>
           /// 诊疗费
           /// </summary>
           [DataMember]
           public decimal? ZhenLiaoFei { get; set; }

           /// <summary>
           /// 实际支付金额
           /// </summary>
           [DataMember]
           public decimal? ZhiFuJE { get; set; }

           /// <summary>
           /// 取号密码
           /// </summary>
           [DataMember]
           public string QuHaoMM{get;set;}

           /// <summary>
           /// 主诉
           /// </summary>
           [DataMember]
           public string ZhuSU{get;set;}

           /// <summary>
           /// 就诊地点
           /// </summary>
           [DataMember]
           public string JiuZhenDD{get;set;}

           /// <summary>
           /// 状态标志
           /// </summary>
           [DataMember]
           public int? ZhuangTai{get;set;}

           /// <summary>
           /// 状态标志名称
           /// </summary>
           [DataMember]
           public string ZhuangTaiMC{get;set;}

           /// <summary>
           /// 就诊时间
           /// </summary>
           [DataMember]
           public string JiuZhenSJ{get;set;}

           /// <summary>
           /// 来源
           /// </summary>
           [DataMember]
           public int? LaiYuan{get;set;}

           /// <summary>
           /// 支付状态
           /// </summary>
           [DataMember]
           public int? ZhiFuZT{get;set;}

           /// <summary>
           /// 挂号方式（现场、预约）
           /// </summary>
           [DataMember]
           public int? GuaHaoFS{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{get;set;}

           /// <summary>
           /// 过号标志（0:未过号，1:过号）
           /// </summary>
           [DataMember]
           public bool GuoHaoBZ { get; set; }

           /// <summary>
           /// 当前号码
           /// </summary>
           [DataMember]
           public string DangQianHM { get; set; }

           /// <summary>
           /// 证件类型
           /// </summary>
           [DataMember]
           public string ZhengJianLX { get; set; }

           /// <summary>
           /// 证件号码
           /// </summary>
           [DataMember]
           public string ZhengJianHM { get; set; }

           /// <summary>
           /// 电话
           /// </summary>
           [DataMember]
           public string DianHua { get; set; }

           /// <summary>
           /// 当前叫号剩余人数
           /// </summary>
           [DataMember]
           public int? DangQianJHSYRS { get; set; }

           /// <summary>
           /// 最近排班医生代码
           /// </summary>
           [DataMember]
           public string ZuiJinPBYSDM { get; set; }

           /// <summary>
           /// 最近排班日期
           /// </summary>
           [NotMapped]
           [DataMember]
           public DateTime? ZuiJinPBRQ { get; set; }

           /// <summary>
           /// 医生头像
           /// </summary>
           [DataMember]
           public string YiShengTX { get; set; }
           /// <summary>
           /// 检验检查获取报告的凭证
           /// </summary>
           [DataMember]
           public string ShouCangID { get; set; }
           /// <summary>
           /// 是否收藏
           /// </summary>
           [DataMember]
           public int? ShiFouSC { get; set; }
            /// <summary>
           /// 详情地址
           /// </summary>
           [DataMember]
           public string XiangQingDZ { get; set; }

		   /// <summary>
		   /// 号源类别
		   /// </summary>
           [DataMember]
           public string HaoYuanLB { get; set; }
		   /// <summary>
		   /// 监护人证件号码
		   /// </summary>
           [DataMember]
           public string JianHuRZJHM { get; set; } 
          /// <summary>
          /// 优惠金额
          /// </summary>
           [DataMember]
           public decimal? YouHuiJE { get; set; }
           /// <summary>
           /// 医保机构编码
           /// </summary>
           [DataMember]
           public string YiBaoOrganizeCode { get; set; }

           /// <summary>
           /// 平台用户数据表ID
           /// </summary>
           [DataMember]
           public string UserID { get; set; }

           /// <summary>
           /// 取号ID
           /// </summary>
           [DataMember]
           public string FormID { get; set; }
           /// <summary>
           /// 手机号
           /// </summary>
           [DataMember]
           public string ShouJiHao { get; set; }
    }
}
