using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Inpatient stay found by identity number, used to choose which records to copy. The admission
    /// and discharge dates and the page count YeShu are nullable, so a stay without a discharge
    /// date yet can still be represented.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJLByZJHM_Rep : V_Base
    {
        /// <summary>
        /// field 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// field 入院日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RuYuanRQ { get; set; }

        /// <summary>
        /// field 出院日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ChuYuanRQ { get; set; }

        /// <summary>
        /// field 页数
        /// </summary>
        [DataMember]
        public Nullable<int> YeShu { get; set; }

        /// <summary>
        /// field 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// field 科室
        /// </summary>
        [DataMember]
        public string KeShi { get; set; }

        /// <summary>
        /// field 住院医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        /// field 出院诊断
        /// </summary>
        [DataMember]
        public string ChuYuanZD { get; set; }

    }
}
