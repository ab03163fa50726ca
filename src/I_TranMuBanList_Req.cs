/*
 * Request contract holding two string keys, KeShiID and YiShengID, with no validation or defaults
 * applied.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranMuBanList_Req : I_Base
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
