using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One order row. YiZhuZH ties it to the group in I_GetYiZhuXXGroup_Rep. ZuiXiaoYZID is a
    /// string here, while the request sends it as Nullable&lt;long&gt;. A value read from this row
    /// must be parsed before it can be sent back as a paging cursor. Dose, frequency and status are
    /// strings and are passed on without conversion. KaiShiSJ and TingZhiSJ are nullable: a missing
    /// stop time arrives as null. Callers must not read it as DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class I_GetYiZhuXX_Rep:I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [DataMember]
        public string YiZhuID { get; set; }

        /// <summary>
        /// 医嘱名称
        /// </summary>
        [DataMember]
        public string YiZhuMC { get; set; }

        /// <summary>
        /// 频率
        /// </summary>
        [DataMember]
        public string PinLv { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> KaiShiSJ { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> TingZhiSJ { get; set; }

        /// <summary>
        /// 婴儿标志
        /// </summary>
        [DataMember]
        public string YingErBZ { get; set; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 单次剂量
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }

        /// <summary>
        /// 单次剂量单位
        /// </summary>
        [DataMember]
        public string DanCiJLDW { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// 开医嘱医生姓名
        /// </summary>
        [DataMember]
        public string KaiZhuYSXM { get; set; }

        /// <summary>
        /// 医嘱组号
        /// </summary>
        [DataMember]
        public string YiZhuZH { get; set; }

        /// <summary>
        /// 医嘱状态
        /// </summary>
        [DataMember]
        public string YiZhuZT { get; set; }

        /// <summary>
        /// 医嘱状态说明
        /// </summary>
        [DataMember]
        public string YiZhuZTSM { get; set; }

        /// <summary>
        /// 最小医嘱号
        /// </summary>
        [DataMember]
        public string ZuiXiaoYZID { get; set; }

        /// <summary>
        /// 医嘱类别
        /// </summary>
        [DataMember]
        public string YiZhuLB { get; set; }

        /// <summary>
        /// 医嘱停止情况
        /// </summary>
        [DataMember]
        public string TingZhiQK { get; set; }
    }
}
