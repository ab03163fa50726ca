/*
 * Result pairing a YiYuanID with a list of FenYuan items; FenYuanList is null until assigned, so
 * readers should check it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_FenYuanLB : V_Base
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }

        /// <summary>
        /// 分院列表
        /// </summary>
        [DataMember]
        public List<FenYuan> FenYuanList { get; set; }
    }
}
