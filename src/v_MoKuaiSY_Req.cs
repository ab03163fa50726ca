/*
 * Request carrying only a MoKuaiMC string under the data contract.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_MoKuaiSY_Req : V_Base
    {
        /// <summary>
        /// 模块名称
        /// </summary>
        [DataMember]
        public string MoKuaiMC { get; set; }
    }
}
