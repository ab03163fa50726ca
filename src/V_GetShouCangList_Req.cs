using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 腾讯问小鹿报告收藏传入类
    /// </summary>
    [DataContract]
    public class V_GetShouCangList_Req
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string userId { get; set; }

        /// <summary>
        /// 智能体id
        /// </summary>
        [DataMember]
        public string systemCode { get; set; }
    }
}
