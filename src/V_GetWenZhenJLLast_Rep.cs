using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Latest consultation message per conversation. The flag fields are strings, so the read,
    /// replied and picture states depend on an agreed text value rather than a bool. CaoZuoSJ is
    /// nullable and may be missing.
    /// </summary>
    [DataContract]
    public class V_GetWenZhenJLLast_Rep : V_Base
    {
        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 医生头像
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoSJ { get; set; }
        /// <summary>
        /// 已读标志
        /// </summary>
        [DataMember]
        public string YiDuBZ { get; set; }
        /// <summary>
        /// 医生回复标志
        /// </summary>
        [DataMember]
        public string YiShengHFBZ { get; set; }
        /// <summary>
        /// 图片标志
        /// </summary>
        [DataMember]
        public string TuPianBZ { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 预约记录单ID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }
    }
}
