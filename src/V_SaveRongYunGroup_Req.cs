/*
 * Data contract extending V_Base with two serialized strings, ZuID and YongHuIDList; YongHuIDList
 * is one string, not a collection.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveRongYunGroup_Req : V_Base
    {
        /// <summary>
        /// 组ID
        /// </summary>
        [DataMember]
        public string ZuID { get; set; }
        /// <summary>
        /// 用户ID集合
        /// </summary>
        [DataMember]
        public string YongHuIDList { get; set; }
    }
}
