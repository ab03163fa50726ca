/*
 * Data contract with one string member, so the serialized reply holds only that value.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_AddHuiYi_Rep
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        [DataMember]
        public string ResultMessage { get; set; }

    }
}
