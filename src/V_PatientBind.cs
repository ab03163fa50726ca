using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 病人绑定表
    /// </summary>
	[DataContract]
    public partial class V_PatientBind:V_Base
	{
           /// <summary>
           /// Links a patient card to a platform user or OpenID, along with withholding-payment
           /// agreement data. DataContractSerializer skips this constructor. GuanXi and LingKa are
           /// non-nullable ints, so an omitted value arrives as 0, which is outside both documented
           /// code lists (1–15 and 1–2). Code reading them should treat 0 as unset. IsDefault is a
           /// string while DefaultPatient is an int? with 1 meaning default, so the two flags can
           /// disagree, and code should read one consistently. GuoMinYW is [NotMapped] but
           /// serialized: it travels between services and is never persisted. QuYu joins city and
           /// district with an underscore, so splitting on the first underscore yields the city
           /// part.
           /// </summary>
           public V_PatientBind(){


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
           /// 微信ID
           /// </summary>
           [DataMember]
           public string OpenID{get;set;}

           /// <summary>
           /// 病人来源
           /// </summary>
           [DataMember]
           public string LaiYuan{get;set;}

           /// <summary>
           /// 手机号
           /// </summary>
           [DataMember]
           public string ShouJiH { get; set; }

           /// <summary>
           /// 病人姓名
           /// </summary>
           [DataMember]
           public string BingRenXM{get;set;}

           /// <summary>
           /// 证件号码
           /// </summary>
           [DataMember]
           public string ZhengJianHM{get;set;}

           /// <summary>
           /// 代扣账户
           /// </summary>
           [DataMember]
           public string DaiKouZQ{get;set;}

           /// <summary>
           /// 代扣开通日期
           /// </summary>
           [DataMember]
           public DateTime? DaiKouKTRQ{ get; set; }

           /// <summary>
           /// 代扣到期日期
           /// </summary>
           [DataMember]
           public DateTime? DaiKouDQRQ{ get; set; }

           /// <summary>
           /// 外部签约号
           /// </summary>
           [DataMember]
           public string ExternalSignNo{get;set;}

           /// <summary>
           /// 支付宝用户ID
           /// </summary>
           [DataMember]
           public string AlipayUserId{get;set;}

           /// <summary>
           /// 协议号
           /// </summary>
           [DataMember]
           public string AgreementId{get;set;}

           /// <summary>
           /// 协议编号
           /// </summary>
           [DataMember]
           public string AgreementNo{get;set;}

           /// <summary>
           /// 证件类型
           /// </summary>
           [DataMember]
           public string ZhengJianLX{get;set;}

           /// <summary>
           /// 是否缺省
           /// </summary>
           [DataMember]
           public string IsDefault{get;set;}

           /// <summary>
           /// 是否本人
           /// </summary>
           [DataMember]
           public int? IsMy{get;set;}

           /// <summary>
           /// 缺省就诊人 1:缺省，0:非缺省
           /// </summary>
           [DataMember]
           public int? DefaultPatient{get;set;}

           /// <summary>
           /// 状态
           /// </summary>
           [DataMember]
           public string State{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{get;set;}

           /// <summary>
           /// 国民卡用卷
           /// </summary>
           [NotMapped]
           [DataMember]
           public string GuoMinYW { get; set; }

            /// <summary>
            /// 平台用户数据表ID
            /// </summary>
            [DataMember]
            public string UserID { get; set; }

            /// <summary>
            /// 1:配偶，2:父子，3:母子，4:祖孙，5:孙祖，6:外祖孙，7:孙外祖，8:兄弟，9:姐妹，10:姐弟，11:兄妹，12:叔侄，13:婶侄，14:侄叔，15:侄婶
            /// </summary>
            [DataMember]
            public int GuanXi { get; set; }

            /// <summary>
            /// 1：市民卡，2：国民卡
            /// </summary>
            [DataMember]
            public int LingKa { get; set; }

            /// <summary>
            /// 身份
            /// </summary>
            [DataMember]
            public string ShenFen { get; set; }

            /// <summary>
            /// 城市
            /// </summary>
            [DataMember]
            public string ChengShi { get; set; }

            /// <summary>
            /// 区域，市和区用下划线隔开
            /// </summary>
            [DataMember]
            public string QuYu { get; set; }
            /// <summary>
            /// E卡类型
            /// </summary>
            [DataMember]
            public int? ECardType { get; set; }

            /// <summary>
            /// E卡就诊卡号
            /// </summary>
            [DataMember]
            public string EHealthCard { get; set; }
    }
}
