/*
 * Request carrying one YiLianTBZ string, a field that V_YongHuZC_Req also includes.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
     [DataContract]
    public class V_YanZhengM_Req: V_Base
    {
        /// <summary>
        /// 医联体标志
        /// </summary>
        [DataMember]
        public string YiLianTBZ { get; set; }
    }
}
