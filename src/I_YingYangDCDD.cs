using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Meal order line. Unlike the menu types, DanJia is nullable here, so a missing price stays
    /// null. ShuLiang is a decimal, so fractional quantities are carried. For a line total, DanJia
    /// 12.5 times ShuLiang 2 gives 25.0. If either value is null, C# lifted multiplication yields
    /// null, not 0.
    /// </summary>
    [DataContract]
    public class I_YingYangDCDD : I_Base
    {
        /// <summary>
        ///住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        ///住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        ///订单ID
        /// </summary>
        [DataMember]
        public string DingDanID { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///用餐时间
        /// </summary>
        [DataMember]
        public DateTime? YongCanSJ { get; set; }

        /// <summary>
        ///餐次
        /// </summary>
        [DataMember]
        public string CanCi { get; set; }

        /// <summary>
        ///膳食ID
        /// </summary>
        [DataMember]
        public string ShanShiID { get; set; }


        /// <summary>
        ///食谱ID
        /// </summary>
        [DataMember]
        public string ShiPuID { get; set; }

        /// <summary>
        ///单价
        /// </summary>
        [DataMember]
        public decimal? DanJia { get; set; }

        /// <summary>
        ///单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        ///数量
        /// </summary>
        [DataMember]
        public decimal? ShuLiang { get; set; }

        /// <summary>
        ///点餐日期
        /// </summary>
        [DataMember]
        public DateTime? DianCanRQ { get; set; }
    }
}
