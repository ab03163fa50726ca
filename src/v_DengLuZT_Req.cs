using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户登录查询类
    /// </summary>
    [DataContract]
    public class V_DengLuZT_Req : V_Base
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string SheBeiID { get; set; }

        /// <summary>
        /// App的版本
        /// </summary>
        [DataMember]
        public string AppBanBen { get; set; }

        /// <summary>
        /// App操作系统
        /// </summary>
        [DataMember]
        public string AppCaoZXT { get; set; }

        /// <summary>
        /// App操作系统版本
        /// </summary>
        [DataMember]
        public string AppCaoZXTBB { get; set; }
    }
}
