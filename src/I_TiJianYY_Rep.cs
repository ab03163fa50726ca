using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 预约体检返回实体
    /// </summary>
    [DataContract]
    public class I_TiJianYY_Rep : I_Base
    {
        /// <summary>
        /// 套餐编码
        /// </summary>
        [DataMember]
        public string TaoCanBM { get; set; }
        /// <summary>
        /// 附加项目编号
        /// </summary>
        [DataMember]
        public List<string> FuJiaXMBH { get; set; }
        /// <summary>
        /// 体检时间
        /// </summary>
        [DataMember]
        public DateTime TiJianSJ { get; set; }
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 体检证ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }
        /// <summary>
        /// 套餐金额（金额准确）
        /// </summary>
        [DataMember]
        public double TaoCanJE { get; set; }

        /// <summary>
        /// 附加项目联价均价（金额近似准确）
        /// </summary>
        [DataMember]
        public double FuJiaXJE { get; set; }
    }
}
