/*
 * Request contract outside V_Base, marked Serializable and DataContract, with ten string members
 * named in lower camel case. V_VerifyYWQData_Req embeds it as its body.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQRecipe_Req
    {  
        [DataMember]
        public string urId { get; set; }
          
        [DataMember]
        public string openId { get; set; }
        
        [DataMember]
        public string patientName { get; set; }

        /// <summary>
        /// A string, so any numeric handling of this value happens outside this type.
        /// </summary>
        [DataMember]
        public string patientAge { get; set; }

        [DataMember]
        public string patientSex { get; set; }

        [DataMember]
        public string patientCard { get; set; }

        [DataMember]
        public string patientCardType { get; set; }

        [DataMember]
        public string recipeTime { get; set; }

        /// <summary>
        /// hashType and hashValue are plain strings, and the type neither computes nor checks a
        /// hash.
        /// </summary>
        [DataMember]
        public string hashType { get; set; }

        [DataMember]
        public string hashValue { get; set; }
    }
}
