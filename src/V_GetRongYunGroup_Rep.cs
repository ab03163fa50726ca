/*
 * Data contract extending V_Base with two serialized strings, ZuID and ZuMingCheng, matching the
 * members of V_SaveRongYunGroup_Rep.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRongYunGroup_Rep : V_Base
    {
        /// <summary>
        /// 组ID
        /// </summary>
        [DataMember]
        public string ZuID { get; set; }
        /// <summary>
        /// 组名称
        /// </summary>
        [DataMember]
        public string ZuMingCheng { get; set; }
    }
}
