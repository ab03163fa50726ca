/*
 * Data contract with six lowercase string members. It does not derive from V_Base and carries both
 * [Serializable] and [DataContract].
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class YWQHead
    {
        /// <summary>
        /// No [DataMember] here sets a Name, so the serialized names keep this exact lowercase
        /// spelling.
        /// </summary>
        [DataMember]
        public string clientId { get; set; }
        [DataMember]
        public string serviceId { get; set; }
        [DataMember]
        public string accessToken { get; set; }
        [DataMember]
        public string templateId { get; set; }
        [DataMember]
        public string sign { get; set; }
        [DataMember]
        public string signResult { get; set; }
    }
}
