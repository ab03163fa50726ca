/*
 * Data contract whose ZuIDList is one string, not a collection, and this type sets no format for
 * packing several IDs into it.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRongYunGroup_Req : V_Base
    {
        /// <summary>
        /// 组ID集合
        /// </summary>
        [DataMember]
        public string ZuIDList { get; set; }
    }
}
