/*
 * Data contract extending V_Base with four string members. Each is serialized as plain text under
 * its property name.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiYuanQMXX:V_Base
    {
        [DataMember]
        public string ContentPriCliKey { get; set; }
        [DataMember]
        public string ContentPubSvrKey { get; set; }
        [DataMember]
        public string SignPriCliKey { get; set; }
        [DataMember]
        public string SignPubSvrKey { get; set; }
    }
}
