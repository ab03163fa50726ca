using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{ 
    /// <summary>
    /// Follows or unfollows a doctor for one OpenID. GengXinBZ is the update flag as a string; its
    /// accepted values are fixed outside this type. The doctor and patient details ride along with
    /// the request, so the stored copy is only as current as the caller's data. JiaGe is a price
    /// held as text.
    /// </summary>
    [DataContract]
    public class V_UpdateYiShengGZ_Req : V_Base
    {
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
        /// <summary>
        /// 更新标志
        /// </summary>
        [DataMember]
        public string GengXinBZ { get; set; }
        /// <summary>
        /// 医生类别
        /// </summary>
        [DataMember]
        public string YiShengLB { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 挂号类别名称
        /// </summary>
        [DataMember]
        public string GuaHaoLBMC { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
        /// <summary>
        /// 医生介绍
        /// </summary>
        [DataMember]
        public string YiShengJS { get; set; }
        /// <summary>
        /// 挂号类型
        /// </summary>
        [DataMember]
        public string GuaHaoLX { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public string JiaGe { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [DataMember]
        public string ZhiCheng { get; set; }
        /// <summary>
        /// 医生擅长
        /// </summary>
        [DataMember]
        public string YiShengSC { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
    }
}
