using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊缴费返回
    /// </summary>
    [DataContract]
    public class I_TranJieSuan_Rep : I_CommonBase_Rep
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 收费-UID
        /// </summary>
        [DataMember]
        public string ShouFeiID { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary>
        /// 费用类别名称
        /// </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }
        /// <summary>
        /// 费用性质代码
        /// </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }
        /// <summary>
        /// 费用性质名称
        /// </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary>
        /// 总费用额
        /// </summary>
        [DataMember]
        public decimal? FeiYongZE { get; set; }
        /// <summary>
        /// 收费金额
        /// </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }

        /// <summary>
        /// 收费方式
        /// </summary>
        [DataMember]
        public string ShouFeiFS { get; set; }
        /// <summary>
        /// 来源1:自助机;2:微信公众号;3:支付宝
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
         /// <summary>
        /// 开单科室
        /// </summary>
        [DataMember]
        public string KaiDanKSMC { get; set; }
        /// <summary>
        /// 开单医生
        /// </summary>
        [DataMember]
        public string KaiDanYSMC { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public decimal? YouHuiJE { get; set; }
        /// <summary>
        /// 消息备注
        /// </summary>
        [DataMember]
        public string XiaoXiBZ { get; set; }

        /// <summary>
        /// 门诊收费明细
        /// </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }

        /// <summary>
        /// Serialized under the property name, since DataMember sets no Name, so renaming this
        /// breaks existing clients. A null list is left out by nothing here, so readers should
        /// allow null as well as empty.
        /// </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> MenZhenCFList { get; set; }

        /// <summary>
        /// Uses the same element type as MenZhenYJList in the registration replies, which is
        /// commented there as the outpatient orders shown as a prompt after registration payment.
        /// It is also serialized under its property name and may arrive null.
        /// </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }
}
