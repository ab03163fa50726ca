using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  筛选通讯录科室人员请求参数
    /// </summary>
    [DataContract]
    public class I_GetTongXunLKSRY_Req : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    }
}
