/*
 * Data contract that serializes one string, JiuZhenID, plus any members inherited from V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_AddJiuZhenDJ_Rep:V_Base
    {
        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }
    }
}
