using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Deposit record reply. The trailing notes give the wire types; dates are noted as unix
    /// millisecond timestamps, e.g. 1687567407524, while the properties are DateTime?, so the
    /// conversion happens where this object is filled.
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanYJKXX_Rep : I_Base
    {
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; } // (string, optional)
        /// <summary>
        /// 当前住院就诊标识（JL）
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; } // (string, optional)
        /// <summary>
        /// 预缴款ID （对应his ID）
        /// </summary>
        [DataMember]
        public string YuJiaoKID { get; set; } // (string, optional)
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; } // (string, optional)
        /// <summary>
        /// 支付方式代码
        /// </summary>
        [DataMember]
        public string ZhiFuFSDM { get; set; } // (string, optional)
        /// <summary>
        /// 支付方式名称
        /// </summary>
        [DataMember]
        public string ZhiFuFSMC { get; set; } // (string, optional)
        /// <summary>
        /// 缴款金额
        /// </summary>
        [DataMember]
        public decimal? JiaoKuanJE { get; set; } // (number, optional)
        /// <summary>
        /// 住院预缴款交款日期
        /// </summary>
        [DataMember]
        public DateTime? JiaoKuanRQ { get; set; } // (string, optional),unix时戳，例如：1687567407524
        /// <summary>
        /// 交易类型代码（交易类型，0缴款，2退款）0:缴费2:退款
        /// </summary>
        [DataMember]
        public int? JiaoYiLXDM { get; set; } // (integer, optional),
        /// <summary>
        /// 交易类型名称
        /// </summary>
        [DataMember]
        public string JiaoYiLXMC { get; set; } // (string, optional)
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; } // (string, optional)
        /// <summary>
        /// 收款人代码
        /// </summary>
        [DataMember]
        public string ShouKuanRDM { get; set; } // (string, optional)
        /// <summary>
        /// 收款人名称
        /// </summary>
        [DataMember]
        public string ShouKuanRMC { get; set; } // (string, optional)
        /// <summary>
        /// 收款日期
        /// </summary>
        [DataMember]
        public DateTime? ShouKuanRQ { get; set; } // (string, optional),unix时戳，例如：1687567407524
        /// <summary>
        /// 剩余可退金额
        /// </summary>
        [DataMember]
        public decimal? ShengYuKTJE { get; set; } // (number, optional),
        /// <summary>
        /// 支付清单
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; } // (integer, optional)
    }
}
