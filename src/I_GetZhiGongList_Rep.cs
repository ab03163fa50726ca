using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Staff list row. It links the staff ID and name to a department and to an optional doctor
    /// account. YiShengZH may be empty for staff who have no doctor account.
    /// </summary>
    [DataContract]
    public class I_GetZhiGongList_Rep:I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        [DataMember]
        public string ZhiGongXM { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生账号
        /// </summary>
        [DataMember]
        public string YiShengZH { get; set; }
    }
}
