using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-就诊卡号查询收费记录接口的请求参数
    /// </summary>
    [DataContract]
    public  class I_TranShouFeiJLByJZKH_Req: I_QueryBase_Req
    {
        /// <summary>
        /// 就诊卡
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
