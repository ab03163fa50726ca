using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 对医疗卡信息业务：取消预约
    /// </summary>
    [DataContract]
    public class V_GuaHaoYYTH_Req : V_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JIUZHENKLX { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JIUZHENKH { get; set; }
        /// <summary>
       /// 证件类型
        /// </summary>
        [DataMember]
        public string ZHENGJIANLX { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { get; set; }
        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YUYUELY { get; set; }
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QUHAOMM { get; set; }
        /// <summary>
        /// 终端工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 病人ID,就诊人员标识
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GUAHAOXH { get; set; }
        /// <summary>
        /// 就诊开始时间
        /// </summary>
        [DataMember]
        public string JIUZHENSJD { get; set; }
    }

    /// <summary>
    /// 对医疗卡信息业务：查询挂号记录
    /// </summary>
    [DataContract]
    public class V_GuaHaoXXCX_Req : V_Base
        {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JIUZHENKLX { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JIUZHENKH { get; set; }
        /// <summary>
       /// 证件类型
        /// </summary>
        [DataMember]
        public string ZHENGJIANLX { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }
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
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }
        /// <summary>
        /// 终端工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
