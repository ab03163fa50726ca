/*
 * Request contract made of four string members: an item ID, a result count, a patient ID and an
 * institution code.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// FanHuiSL is a string rather than a number, so whoever reads the request must convert it into
    /// a count.
    /// </summary>
    [DataContract]
    public class V_YLTJianYanBGMXFW_Req : V_Base
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

        /// <summary>
        /// 返回数量
        /// </summary>
        [DataMember]
        public string FanHuiSL { get; set; }
        
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

    }  
}
