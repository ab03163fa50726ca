/*
 * Request contract with three string members and no behaviour; each member is null when omitted.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only the DataMember-marked properties below take part in serialization.
    /// </summary>
    [DataContract]
    public class V_TiJianYYQX_Req : V_Base
    {
        /// <summary>
        /// 预约登记ID
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 套餐编码
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }
    }
}
