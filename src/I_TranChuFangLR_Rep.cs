using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Result of prescription entry: a code, a message, a type and an application ID. All four are
    /// plain strings. This contract defines no code values and does not enforce that the
    /// application ID is present.
    /// </summary>
    [DataContract]
    public class I_TranChuFangLR_Rep : I_Base
    {
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// 申请ID
        /// </summary>
        [DataMember]
        public string ShenQingID { get; set; }
    }
}
