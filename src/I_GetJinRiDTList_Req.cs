/*
 * Request data contract that carries one date, sent as a string, for the list query.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJinRiDTList_Req
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RiQi { get; set; }
    }
}
