using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    //门诊就诊评价请求实体
    [DataContract]
    public class I_JiuZhenPJ_Req : I_Base
    {
        // 就诊记录
        [DataMember]
        public string JiuZhenJLID { get; set; }
        //就诊卡号
        [DataMember]
        public string JiuZhenKH { get; set; }
        //证件号码
        [DataMember]
        public string ZhengJianHM { get; set; }
        //医院名称
        [DataMember]
        public string YiYuanMC { get; set; }
        //病人姓名
        [DataMember]
        public string BingRenXM { get; set; }
        //评分
        [DataMember]
        public string PingFen { get; set; }
        //建议
        [DataMember]
        public string JianYi { get; set; }
    }
}
