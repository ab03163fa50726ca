/*
 * Notification contract outside V_Base, marked Serializable and DataContract. Its seven string
 * members are read under their exact lower camel case names.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQDoctorNotify_Req
    {  

        [DataMember]
        public string openId { get; set; }
        
        [DataMember]
        public string phoneNum { get; set; }

        [DataMember]
        public string process { get; set; }

        /// <summary>
        /// Text, so no date parsing happens on deserialization.
        /// </summary>
        [DataMember]
        public string time { get; set; }

        [DataMember]
        public string note { get; set; }

        [DataMember]
        public string stamp { get; set; }

        [DataMember]
        public string stampStatus { get; set; }
    }
}
