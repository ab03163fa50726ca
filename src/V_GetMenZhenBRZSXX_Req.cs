/*
 * Request carrying YuYueID and BingRenID as string DataMember fields; this type does not say which
 * of them must be filled.
 */
namespace QuadaLin.Entity.General
{
    [System.Runtime.Serialization.DataContract()]
    public class V_GetMenZhenBRZSXX_Req : V_Base
    {
        /// <summary>
        /// 预约ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueID { get; set; }

        /// <summary>
        /// 病人Id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenID { get; set; }
    }
}
