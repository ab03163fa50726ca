using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 预约体检请求参数实体
    /// </summary>
    [DataContract]
    public class I_TiJianYY_Req : I_Base
    {
        /// <summary>
        /// 套餐编码（不可以为空）
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }
        /// <summary>
        /// 附项项目编号（可以为空）
        /// </summary>
        [DataMember]
        public List<string> FuJiaXM { get; set; }
        /// <summary>
        /// 体检时间（预约时间）
        /// </summary>
        [DataMember]
        public DateTime TiJianSJ { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BingRenXB { get; set; }
        /// <summary>
        /// 病人年龄（岁）
        /// </summary>
        [DataMember]
        public int NianLin { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string ShengFenZHM { get; set; }
        /// <summary>
        /// 0.未婚 1.已婚
        /// </summary>
        [DataMember]
        public int JieHun { get; set; }
        /// <summary>
        /// 0.否 1.是
        /// </summary>
        [DataMember]
        public int HuaiYun { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiH { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 邮寄地址
        /// </summary>
        [DataMember]
        public string YouJiDZ { get; set; }
        /// <summary>
        /// 0.不需要 1.需要
        /// </summary>
        [DataMember]
        public int YouJi { get; set; }
        /// <summary>
        /// 来源【1：HIS；2：医保】
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }
    }
}
