/*
 * Response contract on I_Base that carries a retrieved file, either as a Base64 string in
 * FileBase64Str or as raw bytes in FileByte, with FileType naming the format.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_BingLiXX_Resp:I_Base
    {
        /// <summary>
        /// 仅仅用作传输读取的病历文件使用
        /// </summary>
        [DataMember]
        public string FileBase64Str { get; set; }

        /// <summary>
        /// 采用byte[]替换FileBase64Str，以节省传输带宽
        /// </summary>
        [DataMember]
        public byte[] FileByte { get; set; }

        /// <summary>
        /// 文件类型，如doc、pdf等
        /// </summary>
        [DataMember]
        public string FileType { get; set; }
    }
}
