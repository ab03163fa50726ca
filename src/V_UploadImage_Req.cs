using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 上传文件 请求
    /// </summary>
    [DataContract]
    public class V_UploadImage_Req : V_Base
    {
        /// <summary>
        /// 图片数据  Base64
        /// </summary>
        [DataMember]
        public string ImgData { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 咨询标记  1:问诊聊天图片 
        /// </summary>
        [DataMember]
        public string ChatFlag { get; set; }
    }
}
