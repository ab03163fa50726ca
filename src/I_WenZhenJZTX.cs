using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 问诊就诊提醒 - 插入参数
    /// </summary>
    [DataContract]
    public class I_WenZhenJZTX : I_Base
    {
        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }

        /// <summary>
        /// 就诊人
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime ShenQingSJ { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

        /// <summary>
        /// 预约记录ID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }
    }
}
