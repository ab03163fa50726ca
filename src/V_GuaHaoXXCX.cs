using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 对医疗卡信息业务：查询挂号记录
    /// </summary>
    [DataContract]
    public class V_GuaHaoXXCX : V_Base
    {
        /// <summary>
        /// 挂号类别[M-门诊，Z-住院]
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }
        /// <summary>
        /// 号次顺序
        /// </summary>
        [DataMember]
        public string GUAHAOXH { get; set; }
        /// <summary>
        /// 就诊开始时间
        /// </summary>
        [DataMember]
        public string JIUZHENSJ { get; set; }
        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { get; set; }
        /// <summary>
        /// 预约来源
        /// 1：院内窗口
        /// 2：自助机
        /// 3：微信公众号
        /// 4：短信
        /// 5：互联网预约
        /// 6：APP
        /// </summary>
        [DataMember]
        public string YUYUELY { get; set; }
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QUHAOMM { get; set; }
        /// <summary>
        /// 是否预约 T或F
        /// </summary>
        [DataMember]
        public string SHIFOUYY { get; set; }
        /// <summary>
        /// 就诊标识
        /// </summary>
        [DataMember]
        public string JIUZHENBS { get; set; }
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GUAHAOID { get; set; }
        /// <summary>
        /// 诊疗接收费
        /// </summary>
        [DataMember]
        public string ZHENLIAOJSF { get; set; }
        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public string ZHENLIAOF { get; set; }
        /// <summary>
        /// 分院编号
        /// </summary>
        [DataMember]
        public string FENYUANBH { get; set; }
        /// <summary>
        /// 是否已收费
        /// T/F
        /// </summary>
        [DataMember]
        public string SHOUFEIZT { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BINGRENXM { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string BINGRENNL { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BINGRENXB { get; set; }
        /// <summary>
        /// 挂号时间
        /// </summary>
        [DataMember]
        public string GUAHAOSJ { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JIUZHENRQ { get; set; }
        /// <summary>
        /// 就诊时段
        /// </summary>
        [DataMember]
        public string JIUZHENSJD { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { get; set; }
        /// <summary>
        /// 是否可取消，是返回t，否返回f
        /// </summary>
        [DataMember]
        public string ShiFouKQX { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JIUZHENKH { get; set; }
    }
}
