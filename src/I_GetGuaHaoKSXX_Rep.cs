using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取挂号科室返回参数
    /// </summary>
    [DataContract]
    public class I_GetGuaHaoKSXX_Rep : I_Base
    {
        #region I_GetGuaHaoKSXX_Rep

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { set; get; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { set; get; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { set; get; }

        /// <summary>
        /// 科室介绍
        /// </summary>
        [DataMember]
        public string KESHIJS { set; get; }

        /// <summary>
        /// 辅助科室
        /// </summary>
        [DataMember]
        public string FULEIKS { set; get; }

        /// <summary>
        /// 科室简称
        /// </summary>
        [DataMember]
        public string KESHIJC { set; get; }


        /// <summary>
        /// 常用标识
        /// </summary>
        [DataMember]
        public string CHANGYONGBZ { set; get; }

        #endregion I_GetGuaHaoKSXX_Rep

    }
}
