/*
 * Data contract carrying one OpenID string, serialized under its property name and null until set.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetGuanZhuYSList_Req : V_Base
    {
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

    }
}
