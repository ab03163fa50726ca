/*
 * Data contract holding a single serialized string, YaoPinID, beyond inherited V_Base members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TranYaoPinCYFS_Req : V_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }
    }
}
