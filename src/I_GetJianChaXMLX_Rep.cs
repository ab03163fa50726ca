/*
 * Data contract for one ID and name pair, LeiXingID and LeiXingMC; the XMBW and XMXX requests send
 * a field of the same LeiXingID name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJianChaXMLX_Rep:I_Base
    {
        /// <summary>
        /// 检查类型Id
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 检查类型名称
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }
    }
}
