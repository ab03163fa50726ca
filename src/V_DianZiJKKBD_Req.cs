/*
 * Request contract on V_Base carrying a user's registration data as serialized members. Although
 * DataAnnotations is imported, no member has a validation attribute, so nothing here enforces
 * presence or format.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户登记电子健康卡接口-Req
    /// </summary>
    [DataContract]
    public class V_DianZiJKKBD_Req : V_Base
    {
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// LaiYuan is nullable and unrestricted here, unlike the payment requests that pin it to 1,
        /// 2, 12 or 13.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// ChuShengRQ is a string, so no date parsing or format check happens in this contract.
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        [DataMember]
        public string MingZu { get; set; }
        [DataMember]
        public string ShengFen { get; set; }
        [DataMember]
        public string ChengShi { get; set; }
        [DataMember]
        public string QuYu { get; set; }
        [DataMember]
        public string DiZhi { get; set; }
        [DataMember]
        public string JianKangKH { get; set; }
        [DataMember]
        public string ErWeiMa { get; set; }
        [DataMember]
        public string ZhuSuoYing { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string SheBaoKH { get; set; }

        [DataMember]
        public string XuNiKH { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string JianKangKID { get; set; }

        /// <summary>
        /// ECardType is int?, so an omitted value stays null rather than becoming 0.
        /// </summary>
        [DataMember]
        public int? ECardType { get; set; }

        [DataMember]
        public string EHealthCard { get; set; }

        [DataMember]
        public string ShouJiYZM { get; set; }

        [DataMember]
        public string FormID { get; set; }
    }
}
