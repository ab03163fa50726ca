/*
 * Data contract identifying one examination by card number and main ID, with the patient name and
 * a ShiFouZJ flag.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// ShiFouZJ is a plain bool, so when it is omitted from the input it deserializes as false.
    /// </summary>
    [DataContract]
    public class V_TiJianZBD : V_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }
        /// <summary>
        /// 体检主ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }
        /// <summary>
        /// 是否全部检查
        /// </summary>
        [DataMember]
        public bool ShiFouZJ { get; set; }
        
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
