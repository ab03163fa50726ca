using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    ///<summary>
    ///费用明细表
    ///</summary>
    public partial class V_FeiYongMX:V_Base
    {
           /// <summary>
           /// A line item of a bill, linked to its parent by ShouFeiID. DataContractSerializer
           /// skips this constructor, so initialization placed here would not reach deserialized
           /// line items. Amounts are nullable decimals, and null means not supplied rather than
           /// zero. Sums over line items must skip or coalesce nulls, or the total becomes null.
           /// </summary>
           public V_FeiYongMX(){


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
           /// 门诊收费ID
           /// </summary>
           [DataMember]
           public string MenZhenSFID{get;set;}

           /// <summary>
           /// 收费明细ID
           /// </summary>
           [DataMember]
           public string ShouFeiMXID{get;set;}

           /// <summary>
           /// 收费ID
           /// </summary>
           [DataMember]
           public string ShouFeiID{get;set;}

           /// <summary>
           /// 核算编码
           /// </summary>
           [DataMember]
           public string HeSuanDM{get;set;}

           /// <summary>
           /// 核算名称
           /// </summary>
           [DataMember]
           public string HeSuanMC{get;set;}

           /// <summary>
           /// 结算金额
           /// </summary>
           [DataMember]
           public decimal? JieSuanJE{get;set;}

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
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{get;set;}
    }
}
