using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检查登记
    /// </summary>
    [DataContract]
    public class I_JianChaDJ : I_Base
    {
        #region entity
        /// <summary>
        ///业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        ///申请单main ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        ///登记日期
        /// </summary>
        [DataMember]
        public DateTime? DengJiRQ { get; set; }

        /// <summary>
        ///报告ID
        /// </summary>
        [DataMember]
        public string BaoGaoID { get; set; }
        #endregion
    }
}
