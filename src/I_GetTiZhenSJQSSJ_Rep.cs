/*
 * Reply contract giving a urine-collection start and end time, either of which may be null, plus a
 * period value held as text.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Derives from I_Base; only members marked DataMember are written by the DataContract
    /// serializer.
    /// </summary>
    [DataContract]
    public class I_GetTiZhenSJQSSJ_Rep : I_Base
    {
        /// <summary>
        /// 留尿开始时间
        /// </summary>
        [DataMember]
        public DateTime? KaiShiSJ { get; set; }

        /// <summary>
        /// 留尿结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        /// <summary>
        /// 周期
        /// </summary>
        [DataMember]
        public string ZhouQiShu { get; set; }
    }
}
