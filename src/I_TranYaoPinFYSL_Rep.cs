/*
 * Response whose only own serialized member is ShuLiang, held as a string rather than a number.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinFYSL_Rep : I_Base
    {
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
    }
}
