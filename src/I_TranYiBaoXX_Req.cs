/*
 * Adds YaoPinJGID and BingRenXZ strings to I_Base; neither is marked IsRequired, so absent members
 * deserialize as null.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYiBaoXX_Req : I_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
		public string YaoPinJGID { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        [DataMember]
		public string BingRenXZ { get; set; }
    }
}
