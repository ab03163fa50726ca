using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易流水
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_JiaoYiLS_Req : I_Base
    {
        /// <summary>
        /// 医院账单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 商户账单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 费用来源：0=全部 1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
