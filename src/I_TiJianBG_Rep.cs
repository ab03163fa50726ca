using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检报告出参
    /// </summary>
    [DataContract]
    public class I_TiJianBG_Rep : I_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { get; set; }

        /// <summary>
        /// 当前状态名称
        /// </summary>
        [DataMember]
        public string DangQianZTMC { get; set; }

        /// <summary>
        /// 体检编码
        /// </summary>
        [DataMember]
        public string TiJianBM { get; set; }

        /// <summary>
        /// 总检信息
        /// </summary>
        [DataMember]
        public I_TiJian_ZJXX ZongJianXX { get; set; }

        /// <summary>
        /// 体检项目明细
        /// </summary>
        [DataMember]
        public List<I_TiJian_XMXX> TiJianXMMX { get; set; }
    }
}
