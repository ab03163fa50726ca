/*
 * Request naming a record by BingRenUID along with a GuanZhu value; GuanZhu is a free string, so
 * this type enforces no allowed values.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenGZ_Req : V_Base
    {
        /// <summary>
        /// 患者ID
        /// </summary>
        [DataMember]
        public string BingRenUID { get; set; }

        /// <summary>
        /// 关注
        /// </summary>
        [DataMember]
        public string GuanZhu { get; set; }        
    }
}
