using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 代扣签约请求实体
    /// </summary>
    [DataContract]
    public class I_DaiKouQY_Req : I_Base
    {
        //流水号
        [DataMember]
        public string LiuShuiHao { get; set; }
        //就诊卡号
        [DataMember]
        public string JiuZhenKH { get; set; }
        //病人姓名
        [DataMember]
        public string BingRenXM { get; set; }
        //有效期
        [DataMember]
        public string YouXiaoQi { get; set; }
        //回调地址
        [DataMember]
        public string HuiDiaoDZ { get; set; }
        //身份证号
        [DataMember]
        public string ShenFenZH { get; set; }
        //来源
        [DataMember]
        public int? LaiYuan { get; set; }
        //超时时间
        [DataMember]
        public int? TimeOut { get; set; }
    }
}
