/*
 * Extends I_Base with one serialized string member; nothing here checks its value.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_AddBingRenDA_Rep : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
		public string BingRenID { get; set; }
    }
}
