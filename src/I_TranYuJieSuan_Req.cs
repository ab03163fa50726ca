using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-病历缴费预结算
    /// </summary>
    [DataContract]
    public class I_TranYuJieSuan_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 来源 1自助机 2微信公众号
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        /// <summary>
        /// 就诊卡ID
        /// </summary>
        [DataMember]
        public string JiuZhenKID { get; set; }

        /// <summary>
        /// 社保卡转账支付请求参数
        /// </summary>
        [DataMember]
        public string TuoKaYHID { get; set; }

        /// <summary>
        /// 处方ID 多个','连接
        /// </summary>
        [DataMember]
        public string ChuFangIDs { get; set; }
    }
}
