using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// HIS账单
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_HISDZD_Req : I_Base
    {
        /// <summary>
        /// 商户单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 查询起始时间
        /// </summary>
        [DataMember]
        public DateTime? QiShiSj { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        /// <summary>
        /// 费用来源：0=全部 1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// Optional outpatient payment flag. Being nullable, it lets the caller omit it entirely.
        /// No meaning is defined for its values here. LaiYuan, by contrast, is a non-nullable int,
        /// so an omitted LaiYuan deserializes as 0, which the comment above defines as all sources.
        /// </summary>
        [DataMember]
        public int? MenZhenZF { get; set; }
        /// <summary>
        /// Hospital order number. It can be sent alongside or instead of ShangHuDDH, and neither is
        /// marked Required, so a request with only a time range is valid.
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
    }
}
