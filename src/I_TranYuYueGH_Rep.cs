using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊预约挂号返回
    /// </summary>
    [DataContract]
    public class I_TranYuYueGH_Rep:I_CommonBase_Rep
    {
      /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }
        /// <summary>
        /// 取号序号
        /// </summary>
        [DataMember]
        public string QuHaoXH { get; set; }
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
         /// <summary>
        /// 消息备注
        /// </summary>
        [DataMember]
        public string XiaoXiBZ { get; set; }
    }
}
