/*
 * Reply contract that does not derive from V_Base and is marked both Serializable and
 * DataContract. Its lower camel case property names are used as the serialized names exactly as
 * written.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_GetYWQAccessToken_Rep
    {  
        [DataMember]
        public string accessToken { get; set; }

        /// <summary>
        /// Text, while expiresTime below is a nullable DateTime that stays null when no value is
        /// received.
        /// </summary>
        [DataMember]
        public string expiresIn { get; set; } 
         
        [DataMember]
        public string scope { get; set; }
        
        [DataMember]
        public string clientId { get; set; } 

        [DataMember]
        public DateTime? expiresTime { get; set; }
    }
}
