using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检套餐请求实体
    /// </summary>
    [DataContract]
    public class V_TiJianTC_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号  
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
