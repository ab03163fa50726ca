using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Deposit top-up request. ZhuYuanJYLS reuses the outpatient transaction-flow type
    /// V_JiaoYiLS for the inpatient flow.
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanYJKCZ_Req : I_Base
    {
        /// <summary>
        /// The note marks this field as used by every channel.
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; } // (string, optional),所有
        /// <summary>
        /// 交款金额
        /// </summary>
        [DataMember]
        public decimal? JiaoKuanJE { get; set; } // (number, optional),所有
        /// <summary>
        /// 设备号码：非空
        /// 人工窗口固定为：MDHIS
        /// </summary>
        [DataMember]
        public string SheBeiHM { get; set; } // (string, optional),
        /// <summary>
        /// 就诊流水：非空 （与his交互使用）
        /// 当前就诊流水BRID
        /// </summary>
        [DataMember]
        public V_JiaoYiLS ZhuYuanJYLS { get; set; } // (Zhuyuanjyls, optional)

        /// <summary>
        /// Unlike the other fields, the note does not mark this one optional.
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; } // (string),

        /// <summary>
        /// Kept separate from ShangHuDDH; both order numbers may be needed to match a payment.
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; } // (string, optional),

        /// <summary>
        /// 交款人 HIS对应的xml字段为--JiaoKuanRen=网络请求流水
        /// 操作人为网络请求流水，为了避免出现问题（与his交互使用）
        /// </summary>
        [DataMember]
        public string JiaoKuanRen { set; get; }
    }
}
