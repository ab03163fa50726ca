/*
 * Extends I_Base with a single string member, JiuZhenZT, for serialization.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranShiFouJZ_Rep : I_Base
    {
        /// <summary>
        /// 就诊状态
        /// </summary>
        [DataMember]
		public string JiuZhenZT { get; set; }
    }
}
