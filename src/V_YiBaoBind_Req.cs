using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Insurance binding request for a patient. It carries the city and insurer codes plus the
    /// patient's name, certificate number and phone, keyed to a WeChat OpenID and a user ID.
    /// </summary>
    [DataContract]
    public class V_YiBaoBind_Req : V_Base
    {
        /// <summary>
        /// 城市代码
        /// </summary>
        [DataMember]
        public string CityCode { get; set; }
        /// <summary>
        /// 医保机构代码
        /// </summary>
        [DataMember]
        public string OrganizeCode { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }
    }
}
