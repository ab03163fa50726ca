using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户授权信息 - 插入参数
    /// </summary>
    [DataContract]
    public class I_UserAuthInfo_Req : I_Base
    {
        /// <summary>
        /// 人脸验证的token
        /// </summary>
        [DataMember]
        public string FaceToken { get; set; }
    }
}
