/*
 * Query parameters for the outpatient patient list: doctor, department and a start/end time, each
 * sent as a string under its property name.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The start and end times are plain strings, so their format and whether the range is
    /// inclusive are not fixed here.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetMenZhenBRList_Req : V_Base
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YiShengID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KaiShiSJ { get; set; }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JieShuSJ { get; set; }

        /// <summary>
        /// 科室id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KeShiID { get; set; }
    }
}
