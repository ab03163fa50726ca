using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Creates a consultation request. The fields mirror V_GetHuiZhenSQD_Rep minus what the server
    /// fills in: creator, creation time, receiver and acceptance status. Age, dates and the yes/no
    /// flag ShiFouZDR are sent as strings. When ShiFouZDR is set, ZhiDingRID and ZhiDingRen should
    /// name the designated person, and both should be sent together. KeShiID and KeShiMC likewise
    /// travel as a pair, so a client must keep the name matching the ID. Adding a field here
    /// usually means adding it to the response type too.
    /// </summary>
    [DataContract]
    public class V_SaveHuiZhenSQD_Req : V_Base
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BingRenXB { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string BingRenNL { get; set; }
        /// <summary>
        /// 病人手机电话
        /// </summary>
        [DataMember]
        public string BingRenSJH { get; set; }
        /// <summary>
        /// 病人病案号
        /// </summary>
        [DataMember]
        public string BingRenBAH { get; set; }
        /// <summary>
        /// 病人入院日期
        /// </summary>
        [DataMember]
        public string BingRenRYRQ { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        /// 病情摘要
        /// </summary>
        [DataMember]
        public string BingQingZY { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 要求目的
        /// </summary>
        [DataMember]
        public string YaoQiuMD { get; set; }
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
        /// 会诊预期日期
        /// </summary>
        [DataMember]
        public string HuiZhenYQRQ { get; set; }
        /// <summary>
        /// 病人住院ID
        /// </summary>
        [DataMember]
        public string BingRenZYID { get; set; }
        /// <summary>
        /// 是否指定人
        /// </summary>
        [DataMember]
        public string ShiFouZDR { get; set; }
        /// <summary>
        /// 指定人ID
        /// </summary>
        [DataMember]
        public string ZhiDingRID { get; set; }
        /// <summary>
        /// 指定人
        /// </summary>
        [DataMember]
        public string ZhiDingRen { get; set; }
    }
}
