/*
 * Extends I_Base with the single string member GuaHaoID, serialized under that same name.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranShiFouJZ_Req : I_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
    }
}
