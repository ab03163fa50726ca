/*
 * Data contract extending V_Base with a single serialized string property, HuiZhenID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetHuiZhenSQD_Req : V_Base
    {
        /// <summary>
        /// 会诊ID
        /// </summary>
        [DataMember]
        public string HuiZhenID { get; set; }
    }
}
