using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 日费用清单接收接口的请求输入参数
    /// </summary>
    [DataContract]
    public class I_ReceiveRiFeiYQD_Req: I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 清单日期
        /// </summary>
        [DataMember]
        public DateTime? QingDanRQ { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        /// <summary>
        /// 预缴款合计
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKHJ { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [DataMember]
        public decimal? YuE { get; set; }

        /// <summary>
        /// 自付金额
        /// </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        /// <summary>
        /// 今日费用合计
        /// </summary>
        [DataMember]
        public decimal? JinRiFYHJ { get; set; }

        /// <summary>
        /// 今日费用自理金额
        /// </summary>
        [DataMember]
        public decimal? JinRiFYZLiJE { get; set; }

        /// <summary>
        /// 今日费用自费金额
        /// </summary>
        [DataMember]
        public decimal? JinRiFYZFeiJE { get; set; }

        /// <summary>
        /// 住院费用列表
        /// </summary>
        [DataMember]
        public List<I_ZhuYuanFY> ZhuYuanFYList { get; set; }
    }
}
