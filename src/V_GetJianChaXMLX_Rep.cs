/*
 * Data contract with the same LeiXingID, LeiXingMC and ZhiXingKSID members as V_GetJianChaLX_Rep,
 * plus a KaiDanMS string. All four are null until set.
 */
using System.Runtime.Serialization;
 
namespace QuadaLin.Entity.General
{
     [DataContract]
    public class V_GetJianChaXMLX_Rep : V_Base
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [DataMember]
        public string ZhiXingKSID { get; set; }
        /// <summary>
        /// 开单描述
        /// </summary>
        [DataMember]
        public string KaiDanMS { get; set; }
    }
}
