/*
 * Groups lab report list rows under one sampling-date string, as a data contract holding a nested
 * list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告列表-模版
    /// </summary>
    [DataContract]
    public class I_GetJianYanBGGroup_Rep : I_Base
    {
        /// <summary>
        /// 采样日期
        /// </summary>
        [DataMember]
        public string RiQi { get; set; }
        /// <summary>
        /// Holds the I_GetJianYanBG_Rep rows for RiQi, and stays null until set.
        /// </summary>
        [DataMember]
        public List<I_GetJianYanBG_Rep> JianYanBG { get; set; }

    }
}
