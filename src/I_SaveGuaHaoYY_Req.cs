using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 保存挂号预约请求参数
    /// </summary>
    [DataContract]
    public class I_SaveGuaHaoYY_Req : I_Base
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
        /// 一周排班ID
        /// </summary>
        [DataMember]
        public string YIZHOUPBID { set; get; }

        /// <summary>
        /// 当天排班ID
        /// </summary>
        [DataMember]
        public string DANGTIANPBID { set; get; }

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
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { set; get; }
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
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GUAHAOXH { set; get; }

        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YUYUELY { set; get; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LIANXIDH { set; get; }

        /// <summary>
        /// 预约医院
        /// </summary>
        [DataMember]
        public string YUYUEYY { set; get; }

        /// <summary>
        /// 支付明细
        /// </summary>
        [DataMember]
        public string ZHIFUMX { set; get; }

        /// <summary>
        /// 挂号时间段
        /// </summary>
        [DataMember]
        public string GUAHAOSJD { set; get; }

        /// <summary>
        /// 操作人机构号
        /// </summary>
        [DataMember]
        public string CAOZUORGH { set; get; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CAOZUOREN { set; get; }
    }
}
