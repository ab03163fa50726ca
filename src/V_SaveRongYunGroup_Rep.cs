/*
 * Data contract extending V_Base with serialized strings ZuID and ZuMingCheng, the same members
 * that V_GetRongYunGroup_Rep declares.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveRongYunGroup_Rep : V_Base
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
