/*
 * Request contract outside V_Base, marked Serializable and DataContract, with nine string members.
 * Their lower camel case names are the serialized names, so renaming one changes what is written
 * and read unless DataMember Name is set.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQDoctor_Req
    { 

        [DataMember]
        public string doctorId { get; set; }
        
        /// <summary>
        /// A string, like uidCardType below, so the type does not restrict which values are
        /// allowed.
        /// </summary>
        [DataMember]
        public string doctorIdType { get; set; }

        [DataMember]
        public string orgCode { get; set; }

        [DataMember]
        public string orgName { get; set; }

        [DataMember]
        public string doctorName { get; set; }

        [DataMember]
        public string uid { get; set; }

        [DataMember]
        public string uidCardType { get; set; }

        [DataMember]
        public string phone { get; set; }

        [DataMember]
        public string department { get; set; }
    }
}
