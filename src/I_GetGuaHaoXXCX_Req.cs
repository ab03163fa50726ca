using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询预约挂号信息请求参数
    /// </summary>
    [DataContract]
    public class I_GetGuaHaoXXCX_Req : I_Base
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
        public string JIUZHENKH { set; get; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DataMember]
        public string ZHENGJIANLX { set; get; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { set; get; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { set; get; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { set; get; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { set; get; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { set; get; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { set; get; }
    }
}
