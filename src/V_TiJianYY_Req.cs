using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检预约请求实体
    /// </summary>
    [Serializable]
    public class V_TiJianYY_Req : V_Base
    {
        /// <summary>
        /// 套餐信息
        /// </summary>
        [DataMember]
        public V_TiJianTC TaoCan { get; set; }

        /// <summary>
        /// 附加项目
        /// </summary>
        [DataMember]
        public List<V_TiJianXM2> FuJiaXMList { get; set; }

        /// <summary>
        /// 体检时间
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
        /// 年龄
        /// </summary>
        [DataMember]
        public int NianLin { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ShengFenZHM { get; set; }

        /// <summary>
        /// 是否已婚
        /// </summary>
        [DataMember]
        public int JieHun { get; set; }

        /// <summary>
        /// 是否怀孕
        /// </summary>
        [DataMember]
        public int HuaiYun { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiH { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        [DataMember]
        public string YouJiDZ { get; set; }

        /// <summary>
        /// 是否邮寄
        /// </summary>
        [DataMember]
        public int YouJi { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// 微信OPENID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
    }
}
