using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    ///<summary>
    ///费用表
    ///</summary>
    public partial class V_FeiYong:V_Base
    {
           /// <summary>
           /// DataContractSerializer does not run constructors when it deserializes, so any setup
           /// added here applies only to objects built in code, never to records that arrive from
           /// another service. Every nullable amount, status and date defaults to null, not zero.
           /// Consumers must treat null as "not supplied" rather than as a zero amount or a first
           /// status value. The class is partial, so members declared in other parts also belong to
           /// this contract.
           /// </summary>
           public V_FeiYong(){


           }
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
           /// 收费ID
           /// </summary>
           [DataMember]
           public string ShouFeiID{get;set;}

           /// <summary>
           /// 挂号ID
           /// </summary>
           [DataMember]
           public string GuaHaoID{get;set;}

           /// <summary>
           /// 结算ID
           /// </summary>
           [DataMember]
           public string JieSuanID{get;set;}

           [DataMember]
        public string KaiDanKSID { get; set; }
           /// <summary>
           /// 开单科室名称
           /// </summary>
           [DataMember]
           public string KaiDanKSMC{get;set;}

           /// <summary>
           /// 医生ID
           /// </summary>
           [DataMember]
           public string YiShengID{get;set;}

           /// <summary>
           /// 医生姓名
           /// </summary>
           [DataMember]
           public string YiShengXM{get;set;}

           /// <summary>
           /// 结算类别
           /// </summary>
           [DataMember]
           public string JieSuanLB{get;set;}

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
           /// 费用总额
           /// </summary>
           [DataMember]
           public decimal? FeiYongZE{get;set;}

           /// <summary>
           /// 自理金额
           /// </summary>
           [DataMember]
           public decimal? ZiLiJE{get;set;}

           /// <summary>
           /// 自费金额
           /// </summary>
           [DataMember]
           public decimal? ZiFeiJE{get;set;}

           /// <summary>
           /// 自付金额
           /// </summary>
           [DataMember]
           public decimal? ZiFuJE{get;set;}

           /// <summary>
           /// 报销金额
           /// </summary>
           [DataMember]
           public decimal? BaoXiaoJE{get;set;}

           /// <summary>
           /// 现金支付
           /// </summary>
           [DataMember]
           public decimal? XianJinZF{get;set;}

           /// <summary>
           /// 优惠金额
           /// </summary>
           [DataMember]
           public decimal? YouHuiJE{get;set;}

           /// <summary>
           /// 欠费总金额
           /// </summary>
           [DataMember]
           public decimal? WeiChaJE{get;set;}

           /// <summary>
           /// 状态标志
           /// </summary>
           [DataMember]
           public int? ZhuangTai{get;set;}

           /// <summary>
           /// 开单日期
           /// </summary>
           [DataMember]
           public string KaiDanRQ{get;set;}

           /// <summary>
           /// 病人类别
           /// </summary>
           [DataMember]
           public string BingRenLB{get;set;}

           /// <summary>
           /// 病人性质
           /// </summary>
           [DataMember]
           public string BingRenXZ{get;set;}

           /// <summary>
           /// 收费方式
           /// </summary>
           [DataMember]
           public string ShouFeiFS{get;set;}

           /// <summary>
           /// 是否退费
           /// </summary>
           [DataMember]
           public string TuiFeiPB{get;set;}

           /// <summary>
           /// 原费用ID
           /// </summary>
           [DataMember]
           public string YuanFeiYID{get;set;}

           /// <summary>
           /// 冲销备注
           /// </summary>
           [DataMember]
           public string ChongXiaoBZ{get;set;}

           /// <summary>
           /// 记账金额
           /// </summary>
           [DataMember]
           public decimal? JiZhangJE{get;set;}

           /// <summary>
           /// 收费金额
           /// </summary>
           [DataMember]
           public decimal? ShouFeiJE{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{get;set;}

           /// <summary>
           /// 就诊地点
           /// </summary>
           [NotMapped]
           public string JiuZhenDD{get;set;}
          /// <summary>
          /// These three lists carry [NotMapped] and no [DataMember], so they are neither stored as
          /// columns nor sent to other services. A deserialized bill always has them null, and
          /// callers must check for null before enumerating. JiuZhenDD just above follows the same
          /// rule.
          /// </summary>
          [NotMapped]
           public List<V_FeiYongMX> FeiYongMXs { get; set; }
           /// <summary>
           /// Same rule as FeiYongMXs: this list lives only inside the current process and is null
           /// after deserialization.
           /// </summary>
           [NotMapped]
           public List<V_JiBingXX> JiBingXXs { get; set; }
           /// <summary>
           /// Same rule as FeiYongMXs: this list is kept in memory only and is never serialized or
           /// stored.
           /// </summary>
           [NotMapped]
           public List<V_ShenQingDan> ShenQingDans { get; set; }
    }
}
