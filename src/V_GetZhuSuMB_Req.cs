/*
 * Has the same two string fields as V_GetXianBingSMB_Req, but as a separate type, so a change to
 * one does not carry over.
 */
namespace QuadaLin.Entity.General
{
    [System.Runtime.Serialization.DataContract()]
    public class V_GetZhuSuMB_Req : V_Base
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
