using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Outpatient visit query request. ShiJianFW is a free-form string, so any range format must be
    /// agreed with the service that parses it.
    /// </summary>
    [DataContract]
    public class V_MenZhenJZ_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 时间范围
        /// </summary>
        [DataMember]
        public string ShiJianFW { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        ///  业务
        /// </summary>
        [DataMember]
        public string YeWu { get; set; }
    }
}
