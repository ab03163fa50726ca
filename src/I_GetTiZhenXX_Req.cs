using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Vital sign query. The range and both times are strings whose format the service defines.
    /// </summary>
    [DataContract]
    public class I_GetTiZhenXX_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 数据范围
        /// </summary>
        [DataMember]
        public string ShuJuFW { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
