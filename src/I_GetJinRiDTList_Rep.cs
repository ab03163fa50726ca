using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取首页今日动态列表-返回实体
    /// </summary>
    [DataContract]
    public class I_GetJinRiDTList_Rep:I_Base
    {
        /// <summary>
        ///  门诊人次
        /// </summary>
        [DataMember]
        public string MenZhenRC { get; set; }
        /// <summary>
        /// 在院人次
        /// </summary>
        [DataMember]
        public string ZaiYuanRC { get; set; }
        /// <summary>
        /// 出院人次
        /// </summary>
        [DataMember]
        public string ChuYuanRC { get; set; }
        /// <summary>
        ///  入院人次
        /// </summary>
        [DataMember]
        public string RuYuanRC { get; set; }
        /// <summary>
        /// 手术台数
        /// </summary>
        [DataMember]
        public string ShouShuSL { get; set; }
        /// <summary>
        ///  门诊收入
        /// </summary>
        [DataMember]
        public string MenZhenSR { get; set; }
        /// <summary>
        ///  住院收入
        /// </summary>
        [DataMember]
        public string ZhuYuanSR { get; set; }
    }
}
