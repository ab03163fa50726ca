/*
 * Carries one deposit payment record for an inpatient as a data contract: who paid, how, how much,
 * the transaction type and who received it. It has no logic. All fields are DataMember
 * auto-properties, and value types are nullable so that missing values arrive as null.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ReceiveYuJiaoKuan_Req : I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { set; get; }

        [DataMember]
        public string ZhuYuanJLID { set; get; }
        /// <summary>
        /// 预缴款ID
        /// </summary>
        [DataMember]
        public string YuJiaoKID { set; get; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { set; get; }
        [DataMember]
        public string ZhiFuFSDM { set; get; }
        [DataMember]
        public string ZhiFuFSMC { set; get; }
        /// <summary>
        /// A decimal? keeps the amount exact; null means no amount was sent, which is distinct from
        /// 0.
        /// </summary>
        [DataMember]
        public decimal? JiaoKuanJE { set; get; }
        [DataMember]
        public DateTime? JiaoKuanRQ { set; get; }
        /// <summary>
        /// 交易类型（收取/退现/退卡）,0:收取,2:退款
        /// </summary>
        [DataMember]
        public int? JiaoYiLXDM { set; get; }
        /// <summary>
        /// The name for the JiaoYiLXDM code above. It is not derived from that code, so both must
        /// be set.
        /// </summary>
        [DataMember]
        public string JiaoYiLXMC { set; get; }
        [DataMember]
        public string BeiZhu { set; get; }
        [DataMember]
        public string ShouKuanRDM { set; get; }
        [DataMember]
        public string ShouKuanRMC { set; get; }
        [DataMember]
        public DateTime? ShouKuanRQ { set; get; }
    }
}
