using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 保存挂号预约返回参数
    /// </summary>
    [DataContract]
    public class I_SaveGuaHaoYY_Rep: I_Base
    {
        #region I_SaveGuaHaoYY_Req

        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QUHAOMM { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GUAHAOXH { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public string JIUZHENSJ { get; set; }

        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public string FEIYONGMX { get; set; }

        #endregion I_SaveGuaHaoYY_Req
    }
}
