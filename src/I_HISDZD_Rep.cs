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
    public class I_HISDZD_Rep : I_Base
    {
        /// <summary>
        /// 商户单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 医院单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 交易日期时间（格式：yyyyMMddHHmmss）
        /// </summary>
        [DataMember]
        public string JiaoYiRQ { get; set; }

        /// <summary>
        /// 医院交易流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        /// <summary>
        /// 交易金额，单位：分
        /// </summary>
        [DataMember]
        public decimal? JiaoYiJE { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }

        /// <summary>
        /// 账户状态：1=正常
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// 退款流水号
        /// </summary>
        [DataMember]
        public string TuiKuanHao { get; set; }

        /// <summary>
        /// 业务类型：H0=门诊账单 H1=挂号 H5=住院/检验检查
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 费用来源：1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public string FeiYongLY { get; set; }

        /// <summary>
        /// 交易渠道
        /// </summary>
        [DataMember]
        public int? JiaoYiQD { get; set; }

        /// <summary>
        /// 交易渠道名称
        /// </summary>
        [DataMember]
        public string JiaoYiQDMC { get; set; }

        /// <summary>
        /// 医保费用（分）
        /// </summary>
        [DataMember]
        public decimal? YiBaoJE { get; set; }

        /// <summary>
        /// 自费金额（分）
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
    }
}
