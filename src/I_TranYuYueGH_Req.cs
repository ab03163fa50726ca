using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊预约挂号
    /// </summary>
    [DataContract]
    public class I_TranYuYueGH_Req:I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "BingRenXM不能为空")]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "DianHua不能为空")]
        public string DianHua { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [DataMember]
        public string ZhengJianLX { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "ZhengJianHM不能为空")]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 监护人证件号码
        /// </summary>
        [DataMember]
        public string JianHuRZJHM { get; set; }
        /// <summary>
        /// 当周排版ID
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "GuaHaoBC不能为空")]
        public string GuaHaoBC { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "KeShiDM不能为空")]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
         [Required(ErrorMessage = "KeShiMC不能为空")]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
          [Required(ErrorMessage = "YiShengXM不能为空")]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
          [Required(ErrorMessage = "YiShengDM不能为空")]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
          [Required(ErrorMessage = "GuaHaoXH不能为空")]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public DateTime? YuYueRQ { get; set; }
        /// <summary>
        /// 就诊时间 00:00
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        /// <summary>
        /// 当天排班ID
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }
        /// <summary>
        /// 初复诊类别标志 1初诊 2复诊 5离院 6 ico复诊 7远程首诊 8远程复诊
        /// </summary>
        [DataMember]
          [Required(ErrorMessage = "GuaHaoLB不能为空")]
        public string GuaHaoLB { get; set; }
        /// <summary>
        /// 号源类别 1普通 2专家
        /// </summary>
        [DataMember]
          [Required(ErrorMessage = "HaoYuanLB不能为空")]
        public string HaoYuanLB { get; set; }
       
    }
}
