/*
 * Response on I_Base that returns the DingDanHao and ShangHuDDH strings, the same pair that
 * I_ZhiFuDKTK_Req carries.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZhiFuDK_Rep : I_Base
    {
        /// <summary>
        ///订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        ///商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
    }
}
