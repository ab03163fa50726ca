using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查模板列表返回参数
    /// </summary>
    [DataContract]
    public class I_GetJianChaMBList_Rep : I_Base
    {
        #region GetJianChaMBList_Rep

        /// <summary>
        /// 模板代码
        /// </summary>
        [DataMember]
        public string MOBANDM { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [DataMember]
        public string MOBANMC { get; set; }

        #endregion GetJianChaMBList_Rep
    }
}
