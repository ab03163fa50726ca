using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊挂号退号
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoTH_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }
    }
}
