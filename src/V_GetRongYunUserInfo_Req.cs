/*
 * Data contract extending V_Base in which YongHuIDList is a single serialized string rather than a
 * collection type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRongYunUserInfo_Req : V_Base
    {
        /// <summary>
        /// 用户ID集合
        /// </summary>
        [DataMember]
        public string YongHuIDList { get; set; }
    }
}
