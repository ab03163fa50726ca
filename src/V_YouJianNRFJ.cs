using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Mail attachment. ShiFouYS holds the string flag "0" or "1" as the summary states, not a
    /// bool.
    /// </summary>
    [DataContract]
    public class V_YouJianNRFJ : V_Base
    {
        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMember]
        public string FuJianMC { get; set; }

        /// <summary>
        /// 附件地址
        /// </summary>
        [DataMember]
        public string FuJianDZ { get; set; }

        /// <summary>
        /// 附件URL
        /// </summary>
        [DataMember]
        public string FuJianURL { get; set; }

        /// <summary>
        /// 是否压缩 0:否  1:是
        /// </summary>
        [DataMember]
        public string ShiFouYS { get; set; }
    }
}
