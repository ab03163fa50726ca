/*
 * Response contract on I_Base returning the ErWeiMa QR link and ShangHuDDH, the same two
 * serialized members as I_DaoZhenDSM_Rep.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZiZhuJSM_Rep : I_Base
    {
        /// <summary>
        ///     二维码连接
        /// </summary>
        [DataMember]
        public string ErWeiMa { get; set; }
    
        /// <summary>
        ///     流水号或订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
    }
}
