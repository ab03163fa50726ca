using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 审批保存 - 返回结果
    /// </summary>
    [DataContract]
    public class I_SaveShenPi_Rep : I_Base
    {
        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public string JieGuo { get; set; }
    }
}
