/*
 * Reply contract on V_Base adding one string member, ZhuangTai, to the serialized output.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYouXiangMM_Rep : V_Base
    {
        /// <summary>
		/// 状态
		/// </summary>
		[DataMember]
        public string ZhuangTai { get; set; }
      
    }
}
