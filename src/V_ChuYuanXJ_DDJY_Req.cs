using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 出院小结 - 请求参数
    /// </summary>
    [DataContract]
    public class V_ChuYuanXJ_DDJY_Req : V_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
    }
}
