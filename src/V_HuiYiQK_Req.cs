/*
 * Standalone request contract whose one serialized member is HuiYiSID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_HuiYiQK_Req
    {
        /// <summary>
		/// 会议室ID
		/// </summary>
        [DataMember]
        public string HuiYiSID { get; set; }
    }
}
