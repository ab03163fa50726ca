using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询预约挂号信息返回参数
    /// </summary>
    [DataContract]
    public class I_GetGuaHaoXXCX_Rep : I_Base
    {
        #region I_GetGuaHaoXXCX_Req

        /// <summary>
        /// 挂号类别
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
        public string KESHIMC { set; get; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { set; get; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { set; get; }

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
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GUAHAOXH { set; get; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public string JIUZHENSJ { set; get; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { set; get; }

        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YUYUELY { set; get; }

        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QUHAOMM { set; get; }

        /// <summary>
        /// 是否预约
        /// </summary>
        [DataMember]
        public string SHIFOUYY { set; get; }

        /// <summary>
        /// 就诊标识
        /// </summary>
        [DataMember]
        public string JIUZHENBS { set; get; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GUAHAOID { set; get; }

        /// <summary>
        /// 诊疗加收费
        /// </summary>
        [DataMember]
        public string ZHENLIAOJSF { set; get; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public string ZHENLIAOF { set; get; }

        /// <summary>
        /// 分院代码
        /// </summary>
        [DataMember]
        public string FENYUANBH { set; get; }

        /// <summary>
        /// 收费状态
        /// </summary>
        [DataMember]
        public string SHOUFEIZT { set; get; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BINGRENXM { set; get; }

        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string BINGRENNL { set; get; }

        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BINGRENXB { set; get; }

        /// <summary>
        /// 挂号时间
        /// </summary>
        [DataMember]
        public string GUAHAOSJ { set; get; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JIUZHENRQ { set; get; }

        /// <summary>
        /// 就诊时间段
        /// </summary>
        [DataMember]
        public string JIUZHENSJD { set; get; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZHENGJIANHM { set; get; }

        /// <summary>
        /// 是否可取消
        /// </summary>
        [DataMember]
        public string ShiFouKQX { set; get; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JIUZHENKH { set; get; }

        #endregion I_GetGuaHaoXXCX_Req
    }
}
