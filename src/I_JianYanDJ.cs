using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检验登记
    /// </summary>
    [DataContract]
    public class I_JianYanDJ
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
        ///就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        ///住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        ///住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        ///报告ID
        /// </summary>
        [DataMember]
        public string BaoGaoID { get; set; }

        /// <summary>
        ///组合项目序号
        /// </summary>
        [DataMember]
        public string ZuHeXMXH { get; set; }

        /// <summary>
        ///送检科室代码
        /// </summary>
        [DataMember]
        public string SongJianKSDM { get; set; }

        /// <summary>
        ///执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        ///执行日期
        /// </summary>
        [DataMember]
        public string ZhiXingRQ { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        #endregion
    }
}
