/*
 * Data contract with identity fields, a title, message text and a date; every property is a
 * DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_XiaoXiTX : I_Base
    {
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string ZhengJianHM { get; set; }
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// LaiYuan is int? here, while I_WenZhenXX and I_WenZhenXX_Req hold LaiYuan as a string.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        /// ShiJian is a string and RiQi below is DateTime?, so only RiQi is typed as a date.
        /// </summary>
        [DataMember]
        public string ShiJian { get; set; }
        [DataMember]
        public string XiaoXiBZ { get; set; }
        [DataMember]
        public string XiaoXiUrl { get; set; }
        [DataMember]
        public string XiaoXiAN { get; set; }
        [DataMember]
        public DateTime? RiQi { get; set; }
    }

   
}
