/*
 * Extends I_Base with one string member, YaoPinID, serialized under that name.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinXQ_Req : I_Base
    {
        [DataMember]
        public string YaoPinID { get; set; }

    }


}
