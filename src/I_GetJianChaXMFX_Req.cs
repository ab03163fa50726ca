/*
 * Request contract holding one FangXiangID string, matching the field returned in
 * I_GetJianChaXMFX_Rep entries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJianChaXMFX_Req : I_Base
    {
        /// <summary>
        /// 方向ID
        /// </summary>
        [DataMember]
        public string FangXiangID { get; set; }
    }
}
