/*
 * Data contract for one record that pairs a doctor account and its account name with a department
 * code, all carried as strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Properties without DataMember would be left out of serialization, so new fields need the
    /// attribute.
    /// </summary>
    [DataContract]
    public class I_GetYiLiaoZList_Rep:I_Base
    {
        /// <summary>
        /// 医生账号
        /// </summary>
        [DataMember]
        public string YiShengZH { get; set; }

        /// <summary>
        /// 医生账号名称
        /// </summary>
        [DataMember]
        public string YiShengZM { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    }
}
