using System;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// ӿȼ
    /// </summary>
    public class HospitalServicePriority
    {
        /// <summary>
        /// Row identifier held as a string.
        /// </summary>
        public String ID { get; set; }
        /// <summary>
        /// ϵͳID
        /// </summary>
        public String SysID { get; set; }
        /// <summary>
        /// ӿID
        /// </summary>
        public String ServicesId { get; set; }
        /// <summary>
        /// ҵ͡
        /// </summary>
        public String FasongFangfa { get; set; }
        /// <summary>
        /// ȼ˳
        /// </summary>
        public Int32 YouXianJi { get; set; }
        /// <summary>
        /// ͳʹñʶ1Ϊͣ2Ϊ
        /// </summary>
        public String FaSong { get; set; }
        /// <summary>
        /// Ϊ¼
        /// </summary>
        public Boolean SetAll { get; set; }
        /// <summary>
        /// ʹ
        /// </summary>
        public Boolean Enable { get; set; }
        /// <summary>
        /// LastUser and LastTime record the last change. LastTime is non-nullable and defaults to
        /// DateTime.MinValue.
        /// </summary>
        public String LastUser { get; set; }
        /// <summary>
        /// ʱ
        /// </summary>
        public DateTime LastTime { get; set; }
        /// <summary>
        /// Name fields carried with the row, alongside the ID fields above.
        /// </summary>
        public String ServiceName { get; set; }
        public String ServicePriorityType { get; set; }
        public String ServicePriorityName { get; set; }
    }
}
