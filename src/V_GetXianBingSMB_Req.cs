/*
 * Request carrying a department ID and a doctor ID as string DataMember fields; nothing here
 * rejects null or empty values.
 */
namespace QuadaLin.Entity.General
{
    [System.Runtime.Serialization.DataContract()]
    public class V_GetXianBingSMB_Req : V_Base
    {
        /// <summary>
        /// 科室id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KeShiID { get; set; }

        /// <summary>
        /// 医生Id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengID { get; set; }
    }
}
