/*
 * Result holding a SheQuID and a YiYuanList of YiYuan entries, each with a YiYuanID and ShiFouSQ;
 * the list is null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYanZhengM: V_Base
    {
        /// <summary>
        /// 社区id
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 医院列表
        /// </summary>
        [DataMember]
        public List<YiYuan> YiYuanList { get; set; }
    }
}
