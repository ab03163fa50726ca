using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_JiaoYiCX_Req : I_Base
    {
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]
        public DateTime? JiaoYiRQ { get; set; }

        /// <summary>
        /// 费用来源：0=全部 1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public DateTime? QiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }
    }
}
