/*
 * Response contract for one schedule entry with dates, department and doctor details, fees,
 * per-half-day counts and flags, and extra fields marked NotMapped. Entity Framework leaves
 * NotMapped properties out of column mapping, but their DataMember attributes still put them in
 * serialized output. They therefore hold values only when code assigns them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranPaiBanHY_Rep : I_Base
    {
        [DataMember]
        public int? PaiBanLX { get; set; }
        [DataMember]
        public int? XingQi { get; set; }
        [DataMember]
        public DateTime? PaiBanRQ { get; set; }
        [DataMember]
        public string KeShiDM { get; set; }
        
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string JiuZhenDD { get; set; }
        [DataMember]
        public string JieShao { get; set; }
        
        [DataMember]
        public string YiShengDM { get; set; }
        
        [DataMember]
        public string YiShengXM { get; set; }
        [DataMember]
        public string ZhiChengDM { get; set; }
        [DataMember]
        public string ZhiChengMC { get; set; }
        [DataMember]
        public string ShanChang { get; set; }
        [DataMember]
        public string JianJie { get; set; }
        /// <summary>
        /// The ShangWu and XiaWu prefixes pair each count and status field, such as ShangWuHYZS
        /// with XiaWuHYZS; all are int?, so null differs from 0.
        /// </summary>
        [DataMember]
        public int? ShangWuHYZS { get; set; }
        [DataMember]
        public int? ShangWuHYSYS { get; set; }
        [DataMember]
        public int? XiaWuHYZS { get; set; }
        [DataMember]
        public int? XiaWuHYSYS { get; set; }
        /// <summary>
        /// Both fees are decimal?, so an unset fee stays null.
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoJSF { get; set; }
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }
        [DataMember]
        public string GuaHaoLB { get; set; }
        [DataMember]
        public string YiZhouPBID { get; set; }
        [DataMember]
        public string DangTianPBID { get; set; }
        [DataMember]
        public DateTime? TingZhenKSRQ { get; set; }
        [DataMember]
        public DateTime? TingZhenJSRQ { get; set; }
        [DataMember]
        public int? ShangWuTZZT { get; set; }
        [DataMember]
        public int? XiaWuTZZT { get; set; }
        /// <summary>
        /// ZuiJinPBRQ is the only nullable date among the NotMapped fields; TingZhenBz is a plain
        /// bool and defaults to false.
        /// </summary>
        [NotMapped]
        [DataMember]
        public DateTime? ZuiJinPBRQ { get; set; }
        [NotMapped]
        [DataMember]
        public bool TingZhenBz { get; set; }
        [NotMapped]
        [DataMember]
        public int? ShangXiaWBZ { get; set; }
        //排班时间范围
        [NotMapped]
        [DataMember]
        public string PaiBanSJFW { get; set; }
        /// <summary>
        /// DangQianRQ, like PaiBanSJFW, is a string, while PaiBanRQ is DateTime?, so no date
        /// parsing happens here.
        /// </summary>
        [NotMapped]
        [DataMember]
        public string DangQianRQ { get; set; }

        /// <summary>
        /// These three int? flags are mapped, unlike the properties just above.
        /// </summary>
        [DataMember]
        public int? YiZhouTZBZ { get; set; }
        [DataMember]
        public int? ShangWuXHBZ { get; set; }
        /// <summary>
        /// The two lists after XiaWuXHBZ are NotMapped and have no initializer, so they are null
        /// unless code fills them.
        /// </summary>
        [DataMember]
        public int? XiaWuXHBZ { get; set; }
        /// <summary>
        /// 当前号源信息
        /// </summary>
        [NotMapped]
        [DataMember]
        public List<V_HaoYuan> HaoYuans { get; set; }
        /// <summary>
        /// 当前预约号源叫号队列
        /// </summary>
        [NotMapped]
        [DataMember]
        public List<int> DangQianJHDL { get; set; }
    }
}
