/*
 * Request contract whose only own serialized member is the string YaoPinID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinBZList_Req : I_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }
    }
}
