/*
 * Request contract with two string keys, KeShiID and YiShengID; neither gets a default or a check
 * here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranXianBingSMB_Req : I_Base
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
