/*
 * Request carrying a single staff ID string as its only declared member.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetYongHuXX_Req:I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }
    }
}
