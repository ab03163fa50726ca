using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One clinic roster entry for a department and doctor. Members marked NotMapped still go over
    /// the wire but are not stored, so they only hold what the sender filled in. ShangXiaWBZ uses 0
    /// for morning and 1 for afternoon. The ShangWu and XiaWu fields pair a per-half-day maximum
    /// with a used count. Nullable numbers and dates may be absent, so readers should not assume
    /// zero. HaoYuans and DangQianJHDL have no initializer and can be null. TingZhenBz is a plain
    /// bool, so it reads as false when not set.
    /// </summary>
    [DataContract]
    public class I_MenZhenPB : I_Base
    {
        /// <summary>
        /// 排班类型
        /// </summary>
        [DataMember]
        public int? PaiBanLX { get; set; }

        /// <summary>
        /// 星期
        /// </summary>
        [DataMember]
        public int? XingQi { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public DateTime? PaiBanRQ { get; set; }

        /// <summary>
        /// 科室大类
        /// </summary>
        [DataMember]
        public string KeShiDLDM { get; set; }

        /// <summary>
        /// 科室大类名称
        /// </summary>
        [DataMember]
        public string KeShiDLMC { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JiuZhenDD { get; set; }

        /// <summary>
        /// 介绍
        /// </summary>
        [DataMember]

        public string JieShao { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        ///医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 职称代码
        /// </summary>
        [DataMember]
        public string ZhiChengDM { get; set; }
        /// <summary>
        /// 职称名称
        /// </summary>
        [DataMember]
        public string ZhiChengMC { get; set; }

        /// <summary>
        /// 专业擅长
        /// </summary>
        [DataMember]
        public string ShanChang { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 汇诊最大数
        /// </summary>
        [DataMember]
        public int? ShangWuHYZS { get; set; }

        /// <summary>
        /// 上午汇诊实用数
        /// </summary>
        [DataMember]
        public int? ShangWuHYSYS { get; set; }

        /// <summary>
        /// 下午汇诊最大数
        /// </summary>
        [DataMember]
        public int? XiaWuHYZS { get; set; }

        /// <summary>
        /// 下午汇诊实用数
        /// </summary>
        [DataMember]
        public int? XiaWuHYSYS { get; set; }

        /// <summary>
        /// 诊疗加收费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoJSF { get; set; }
        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }

        /// <summary>
        /// 议诊挂号的ID
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 当天挂号的ID
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }

        /// <summary>
        /// 停诊开始日期
        /// </summary>
        [DataMember]
        public DateTime? TingZhenKSRQ { get; set; }

        /// <summary>
        /// 停诊结束日期
        /// </summary>
        [DataMember]
        public DateTime? TingZhenJSRQ { get; set; }
        /// <summary>
        /// 上午停诊状态
        /// </summary>
        [DataMember]
        public int? ShangWuTZZT { get; set; }
        /// <summary>
        /// 下午停诊状态
        /// </summary>
        [DataMember]
        public int? XiaWuTZZT { get; set; }
        /// <summary>
        /// 最近排班日期
        /// </summary>
        [DataMember]
        [NotMapped]
        public DateTime? ZuiJinPBRQ { get; set; }

        /// <summary>
        /// 停诊标识
        /// </summary>
        [DataMember]
        [NotMapped]
        public bool TingZhenBz { get; set; }
        /// <summary>
        /// 上下午标志
        /// 0 上午 1 下午
        /// </summary>
        [DataMember]
        [NotMapped]
        public int? ShangXiaWBZ { get; set; }

        /// <summary>
        /// 排班上午下午字符串
        /// </summary>
        [DataMember]
        [NotMapped]
        public string PaiBanSJFW { get; set; }
        /// <summary>
        /// 当前日期 
        /// </summary>
        [DataMember]
        [NotMapped]
        public string DangQianRQ { get; set; }

        /// <summary>
        /// 汇诊记录集合
        /// </summary>
        [DataMember]
        [NotMapped]
        public List<I_MenZhenHY> HaoYuans { get; set; }
        /// <summary>
        /// 当前加号的数量，最多3个
        /// </summary>
        [DataMember]
        [NotMapped]
        public List<int> DangQianJHDL { get; set; }


    }


}
