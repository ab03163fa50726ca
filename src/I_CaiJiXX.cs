using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One collected vital sign point. ShuZhi and XShuZhi are strings, so numeric parsing falls to
    /// the consumer. JiLuSJ2 holds the record time as text alongside the nullable DateTime.
    /// </summary>
    [DataContract]
    public class I_CaiJiXX : I_Base
    {
        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public DateTime? JiLuSJ { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        [DataMember]
        public string ShuZhi { get; set; }

        /// <summary>
        /// 采集方式
        /// </summary>
        [DataMember]
        public string CaiJiFS { get; set; }

        /// <summary>
        /// 新数值
        /// </summary>
        [DataMember]
        public string XShuZhi { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

        /// <summary>
        /// 心率标志
        /// </summary>
        [DataMember]
        public string XinLvBZ { get; set; }

        /// <summary>
        /// 数据项名
        /// </summary>
        [DataMember]
        public string ShuJuXM { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public string JiLuSJ2 { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        [DataMember]
        public string MoBanLX { get; set; }
    }
}
