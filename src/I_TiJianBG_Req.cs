using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检报告入参
    /// </summary>
    [DataContract]
    public class I_TiJianBG_Req : I_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [DataMember]
        public string TiJianRQ { get; set; }


        /// <summary>
        /// 体检单ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
    }
}
