using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 配送地址信息表
    /// </summary>
	[DataContract]
    public partial class V_PeiSongDZ:V_Base
	{
           /// <summary>
           /// A delivery address for a patient's medicine. DataContractSerializer does not call
           /// this constructor. MoRenBZ and ZuoFeiBZ are nullable ints, so a missing flag is null
           /// rather than 0. Filters such as "not voided" must decide explicitly how null is
           /// handled, or records with no flag will be dropped or kept by accident. Region fields
           /// are stored as code and name pairs, and each code should be kept in step with its name
           /// when either one changes.
           /// </summary>
           public V_PeiSongDZ(){


           }
		   /// <summary>
		   /// 门诊病人ID
		   /// </summary>
           [DataMember]
           public string MenZhenBRID{get;set;}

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
           /// 来源
           /// </summary>
           [DataMember]
           public int? LaiYuan{get;set;}

           /// <summary>
           /// 电话号码
           /// </summary>
           [DataMember]
           public string DianHuaHM{get;set;}

           /// <summary>
           /// 配送地址
           /// </summary>
           [DataMember]
           public string PeiSongDZ{get;set;}

           /// <summary>
           /// 省份代码
           /// </summary>
           [DataMember]
           public string ShengFenDM{get;set;}

           /// <summary>
           /// 省份名称
           /// </summary>
           [DataMember]
           public string ShengFenMC{get;set;}

           /// <summary>
           /// 市代码
           /// </summary>
           [DataMember]
           public string ShiDaiMa{get;set;}

           /// <summary>
           /// 市名称
           /// </summary>
           [DataMember]
           public string ShiMingCheng{get;set;}

           /// <summary>
           /// 区域代码
           /// </summary>
           [DataMember]
           public string QuYuDM{get;set;}

           /// <summary>
           /// 区域名称
           /// </summary>
           [DataMember]
           public string QuYuMC{get;set;}

           /// <summary>
           /// 街道代码
           /// </summary>
           [DataMember]
           public string JieDaoDM{get;set;}

           /// <summary>
           /// 街道名称
           /// </summary>
           [DataMember]
           public string JieDaoMC{get;set;}

           /// <summary>
           /// 邮政编码
           /// </summary>
           [DataMember]
           public string YouZhengBM{get;set;}

           /// <summary>
           /// 病人姓名
           /// </summary>
           [DataMember]
           public string BingRenXM{get;set;}

           /// <summary>
           /// 默认标志
           /// </summary>
           [DataMember]
           public int? MoRenBZ{get;set;}

           /// <summary>
           /// 作废标志
           /// </summary>
           [DataMember]
           public int? ZuoFeiBZ{get;set;}

           /// <summary>
           /// 操作日期
           /// </summary>
           [DataMember]
           public DateTime? CaoZuoRQ{ get; set; }
    }
}
