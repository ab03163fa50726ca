/*
 * Request contract with two string keys, YuYueID and BingRenID; neither is validated here, so
 * empty or null values are serialized as given.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranMenZhenBRZSXX_Req : I_Base
    {
        /// <summary>
        /// 预约ID
        /// </summary>
        [DataMember]
        public string YuYueID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
