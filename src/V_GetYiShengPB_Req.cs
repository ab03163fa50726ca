/*
 * Data contract carrying one YiShengGH string, serialized under its property name and null until
 * set.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiShengPB_Req : V_Base
    {
        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string YiShengGH { get; set; }
    }
}
