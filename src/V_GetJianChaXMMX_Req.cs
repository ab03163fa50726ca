using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Loads the items under an examination type at one level. CengJi and FuLeiXH are strings that
    /// the callers carry between calls to step down the tree.
    /// </summary>
    [DataContract]
    public class V_GetJianChaXMMX_Req : V_Base
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 附类型序号
        /// </summary>
        [DataMember]
        public string FuLeiXH { get; set; }
        /// <summary>
        /// 层级
        /// </summary>
        [DataMember]
        public string CengJi { get; set; }
        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }
}
