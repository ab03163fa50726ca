using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  模糊查询通讯录请求参数
    /// </summary>
    [DataContract]
    public class I_GetTongXunLu_Req : I_Base
    {
        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember]
        public string GuanJianZi { get; set; }
 
    }
}
