/*
 * Request that names one item by its NeiRongID string and carries nothing else.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_LunBoTNR_Req: V_Base
    {
        /// <summary>
        /// 轮播NRID
        /// </summary>
        [DataMember]
        public string NeiRongID { get; set; }
    }
}
