using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取挂号科室请求参数
    /// </summary>
    [DataContract]
    public class I_GetGuaHaoKSXX_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { set; get; }

        /// <summary>
        /// 挂号方式
        /// </summary>
        [DataMember]
        public string GUAHAOFS { set; get; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RIQI { set; get; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { set; get; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { set; get; }

        /// <summary>
        /// 症状代码
        /// </summary>
        [DataMember]
        public string ZHENGZHUANGDM { set; get; }
    }
}
