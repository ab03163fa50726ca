using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取模块权限列表请求
    /// </summary>
    [DataContract()]
    public class V_GetMoKuaiQXList_Req : V_Base
    {
        /// <summary>
        /// 职工类别
        /// </summary>
        [DataMember()]
        public string ZhiGongLB { get; set; }
    }

    /// <summary>
    /// 获取附件查看URL返回
    /// </summary>
    [DataContract()]
    public class V_GetChaKanFJ_Rep : V_Base
    {
        /// <summary>
        /// 文件名(查看附件使用)
        /// </summary>
        [DataMember()]
        public string WenJianM { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember()]
        public string WenJianL { get; set; }
    }
}
