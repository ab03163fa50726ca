using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 退费查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_TuiFeiCX_Req : I_Base
    {
        /// <summary>
        /// 商户账单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 医院账单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 票据号
        /// </summary>
        [DataMember]
        public string RefundNo { get; set; }

        /// <summary>
        /// 门诊住院标志：1=门诊 2=住院
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }

        /// <summary>
        /// 费用来源：0=全部 1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
