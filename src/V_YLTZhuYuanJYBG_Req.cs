/*
 * Request contract with a patient ID, a result count and an institution code, all strings;
 * FanHuiSL is text, so whoever reads it must parse it into a number.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YLTZhuYuanJYBG_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 返回数量
        /// </summary>
        [DataMember]
        public string FanHuiSL { get; set; }
        /// <summary>
        /// jigou代码
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

    }  
}
