/*
 * Holds H5 client configuration values as a data contract that derives from V_Base and has no
 * behaviour of its own. Every property is marked DataMember, so all of them are written and read
 * by data-contract serialization under their own property names. Value-type members (int,
 * TimeSpan) fall back to their defaults when the incoming data omits them, while string members
 * stay null.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院H5客户端数据配置
    /// </summary>
   [DataContract]
    public class V_H5Config : V_Base
    {
         /// <summary>
         /// No DataMember Name is given, so each property name is also its serialized name;
         /// renaming a property here changes the contract the other side sees.
         /// </summary>
         [DataMember]
        public string HospitalName { get; set; }

         [DataMember]
         public int Type { get; set; }
         
         [DataMember]
         public string Version { get; set; }
         
         [DataMember]
         public string H5DiZhi { get; set; }
         
         [DataMember]
         public string H5ByName { get; set; }
         
         [DataMember]
         public string CspDiZhi { get; set; }
         
         [DataMember]
         public string ChaXunLX { get; set; }
         
         /// <summary>
         /// Int settings like this one read as 0 when absent, so a missing value and an explicit 0
         /// cannot be told apart.
         /// </summary>
         [DataMember]
         public int OpenPay { get; set; }
         
         [DataMember]
         public string PayTime { get; set; }
         
         [DataMember]
         public string GuaHaoTime { get; set; }
         
         [DataMember]
         public int WuKaYY { get; set; }
         
         [DataMember]
         public string YuYueLBZT { get; set; }
         
         [DataMember]
         public int TianJiaBQ { get; set; }
         
         [DataMember]
         public int YuYueGHTS { get; set; }
         
         [DataMember]
         public int ZhuYuanFYTS { get; set; }
         
         [DataMember]
         public string DoctorHeadUrl { get; set; }
         
         [DataMember]
         public int WeiHu { get; set; }
         
         [DataMember]
         public int OrderMealDay { get; set; }
         
         /// <summary>
         /// Unlike the string members PayTime and GuaHaoTime, this is a TimeSpan, so it holds a
         /// span of time with no date; its text form depends on the serializer used.
         /// </summary>
         [DataMember]
         public TimeSpan OrderMealEndTime { get; set; }
         
         [DataMember]
         public int TiJianYYTS { get; set; }
         
         [DataMember]
         public int TiJianTQTS { get; set; }
         
         /// <summary>
         /// Config and the other free-text members are plain strings; nothing in this class parses
         /// or checks them.
         /// </summary>
         [DataMember]
         public string Config { get; set; }
         
         [DataMember]
         public string SignPriCliKey { get; set; }
         
         [DataMember]
         public string SignPubSvrKey { get; set; }
         
         [DataMember]
         public string HtmlWord { get; set; }
         
         [DataMember]
         public int ShiFouQY { get; set; }
         
         [DataMember]
         public int YiBaoZF { get; set; }
         
         [DataMember]
         public int YiBaoDS { get; set; }
         
         [DataMember]
         public int HideSensitiveInfo { get; set; }
         
         [DataMember]
         public string AddPeoplePage { get; set; }
         
         [DataMember]
         public string DebugInfo { get; set; }
         
         [DataMember]
         public string HomeOptionType { get; set; }
         
         [DataMember]
         public string HomePage { get; set; }
         
         [DataMember]
         public int NoTakeOut { get; set; }

         [DataMember]
         public string AlipayPublicKey { get; set; }

         [DataMember]
         public string BindGuardian { get; set; }

         /// <summary>
         /// Keep this name exactly as spelled, because it is the serialized member name.
         /// </summary>
         [DataMember]
         public string Extendtion { get; set; }
        
    }
}
