using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 监管平台用户登录请求参数类
    /// </summary>
    [DataContract]
    public class I_JianGuanPTYHDL_Req
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string loginName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string password { get; set; }

    }
}
