using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊预约挂号
    /// </summary>
    [DataContract]
    public class I_MenZhenYYQH : I_Base
    {
        /// <summary>
        /// 当周排班ID
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public DateTime JiuZhenRQ { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }

        /// <summary>
        /// 状态1有效 0取消
        /// </summary>
        [DataMember]
        public int ZhuangTai { get; set; }
    }
}
