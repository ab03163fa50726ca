/*
 * Request contract holding two string keys, KeShiID and YiShengID, the same pair used by the other
 * template requests.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranChuLiYJMB_Req : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
    }
}
