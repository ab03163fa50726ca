/*
 * Request contract on V_Base adding RiQi, kept as a string so no date parsing happens here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetQuanYuanDTList_Req : V_Base
    {
        /// <summary>
		/// 动态日期
		/// </summary>
		[DataMember]
        public string RiQi
        {
            get;
            set;
        }
    }
}
