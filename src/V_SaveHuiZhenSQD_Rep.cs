/*
 * Data contract extending V_Base whose single serialized member is the string HuiZhenID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveHuiZhenSQD_Rep :V_Base
    {
        /// <summary>
        /// 会诊ID
        /// </summary>
        [DataMember]
        public string HuiZhenID { get; set; }
    }
}
