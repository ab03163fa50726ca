using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取排班即剩余挂号请求参数
    /// </summary>
    [DataContract]
    public class I_GetGuaHaoHYXX_Req : I_Base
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
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { set; get; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { set; get; }
    }
}
