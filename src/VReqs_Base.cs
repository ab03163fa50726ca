/*
 * Base data contract that adds the patient card number JiuZhenKH to each request class deriving
 * from it.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class VReqs_Base : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

    }
}
