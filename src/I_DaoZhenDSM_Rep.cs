/*
 * Response contract returning the ErWeiMa QR link plus ShangHuDDH on top of I_Base; only
 * DataMember-marked properties are written when the object is serialized.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_DaoZhenDSM_Rep : I_Base
    {
        /// <summary>
        ///     二维码连接
        /// </summary>
        [DataMember]
        public string ErWeiMa { get; set; }

        [DataMember]
        public string ShangHuDDH { get; set; }
    }
}
