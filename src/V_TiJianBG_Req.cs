/*
 * Request contract for fetching an examination report; it carries four string lookup values and
 * has no logic.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Every member is a string, including the date TiJianRQ, so no date parsing or format check
    /// happens here.
    /// </summary>
    [DataContract]
    public class V_TiJianBG_Req : V_Base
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
        /// 体检证ID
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
