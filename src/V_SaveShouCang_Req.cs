using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 腾讯问小鹿检验报告收藏传入
    /// </summary>
    [DataContract]
    public class V_SaveShouCang_Req
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string userId { get; set; }

        /// <summary>
        /// 关联ID
        /// </summary>
        [DataMember]
        public string relationId { get; set; }
    }
}
