using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 代扣查询 请求实体
    /// </summary>
    [DataContract]
    public class I_DaiKouCX_Req : I_Base
    {
        //就诊卡号
        [DataMember]
        public string JiuZhenKH { get; set; }
        //病人姓名
        [DataMember]
        public string BingRenXm { get; set; }
        //来源
        [DataMember]
        public int? LaiYuan { get; set; }
        //商户签约号
        [DataMember]
        public string ShangHuQYH { get; set; }
    }
}
