using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊住院病历响应
    /// </summary>
    [DataContract]
    public class V_MenZhenZYBingLi_Resp : V_Base
    {
        /// <summary>
        /// 电子病历内容（Base64）
        /// </summary>
        [DataMember]
        public string FileBase64Str { get; set; }

        /// <summary>
        /// 电子病历内容（文件流）
        /// </summary>
        [DataMember]
        public byte[] FileByte { get; set; }

        /// <summary>
        /// 文件类型（doc/pdf）
        /// </summary>
        [DataMember]
        public string FileType { get; set; }
    }

    /// <summary>
    /// 门诊住院病历请求
    /// </summary>
    [DataContract]
    public class V_MenZhenZYBingLi_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhangJianHM { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [DataMember]
        public string BingLiHao { get; set; }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        [DataMember]
        public int MenZhenZYBZ { get; set; }
    }
}
