/*
 * Notification contract outside V_Base, marked Serializable and DataContract. It has five string
 * members and one int member.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQRecipeNotify_Req
    {  

        [DataMember]
        public string urId { get; set; }

        [DataMember]
        public string uniqueId { get; set; }

        /// <summary>
        /// An int, unlike the string status of V_YWQBase_Rep, so an absent value reads as 0.
        /// </summary>
        [DataMember]
        public int status { get; set; }

        [DataMember]
        public string signedData { get; set; }

        [DataMember]
        public string openId { get; set; }

        [DataMember]
        public string reason { get; set; }
    }
}
