/*
 * Data contract for one group of orders: a group number, start and stop times, ordering doctor
 * name, status description and the list of individual orders in that group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The times are nullable, so a missing time stays null rather than a default date. YiZhuXX has
    /// no initializer, so it is null until set. Each I_GetYiZhuXX_Rep item repeats fields with
    /// these names, and nothing here keeps them in step.
    /// </summary>
    [DataContract]
    public class I_GetYiZhuXXGroup_Rep:I_Base
    {
        /// <summary>
        /// 医嘱组号
        /// </summary>
        [DataMember]
        public string YiZhuZH { get; set; }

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
        /// 开医嘱医生姓名
        /// </summary>
        [DataMember]
        public string KaiZhuYSXM { get; set; }

        /// <summary>
        /// 医嘱状态说明
        /// </summary>
        [DataMember]
        public string YiZhuZTSM { get; set; }
        
        
        /// <summary>
        /// 医嘱信息
        /// </summary>
        [DataMember]
        public List<I_GetYiZhuXX_Rep> YiZhuXX { get; set; }
    }
}
