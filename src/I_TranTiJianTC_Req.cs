using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 转换体检套餐 - 请求参数实体
    /// </summary>
    [DataContract]
    public class I_TranTiJianTC_Req : I_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 套餐编码
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }
    }
}
