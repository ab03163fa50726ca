using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranZiZhuJiHDDKQY 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_TranZiZhuJiHDDKQY_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        /// <summary>
        /// 回调地址
        /// </summary>
        [DataMember]
        public string HuiDiaoDZ { get; set; }

        /// <summary>
        /// 交易地点
        /// </summary>
        [DataMember]
        public string JiaoYiZD { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 签约号
        /// </summary>
        [DataMember]
        public string QianYueHao { get; set; }

        /// <summary>
        /// 签约人
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHM { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        public string YouXiaoQi { get; set; }

        /// <summary>
        /// 签约日期
        /// </summary>
        [DataMember]
        public DateTime? QianYueRQ { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        [DataMember]
        public DateTime? DaoQiRQ { get; set; }

        /// <summary>
        /// 商户签约号
        /// </summary>
        [DataMember]
        public string ShangHuQYH { get; set; }
    }
}
