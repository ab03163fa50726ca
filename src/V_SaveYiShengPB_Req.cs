/*
 * Data contract pairing a list of YiShengPB entries (BanCi and XingQi pairs) with department and
 * doctor identity strings. The list is null, not empty, when unset. Each entry has no doctor or
 * department of its own, so those values come only from this outer object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYiShengPB_Req : V_Base
    {
        /// <summary>
        /// 医生排班表
        /// </summary>
        [DataMember]
        public List<YiShengPB> YiShengPBList { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string YiShengGH { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
    }
}
