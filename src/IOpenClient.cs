/*
 * Defines the response and request shapes of an exchange keyed by hospital ID, each carrying a
 * data string and a sign string. Only IOpenResp is a data contract, so the DataContractSerializer
 * writes just its DataMember properties.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Entity;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class IOpenResp
    {
        [DataMember]
        public Int32 code { get; set; }
        [DataMember]
        public String data { get; set; }
        [DataMember]
        public String msg { get; set; }
        [DataMember]
        public String sign { get; set; }
        [DataMember]
        public String hospitalID { get; set; }
    }
    public class IOpenReq
    {
        public String hospitalID { get; set; }
        public String type { get; set; }
        public String data { get; set; }
        public String sign { get; set; }
    }
}
