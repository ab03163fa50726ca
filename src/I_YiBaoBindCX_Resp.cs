/*
 * Holds five string members, each serialized under its exact underscore-style property name.
 * Sign_Date is plain text, so deserialization never parses it as a date.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_YiBaoBindCX_Resp : I_Base
    {
        [DataMember]
        public string Agreement_No { get; set; }
        [DataMember]
        public string Medical_Card_No { get; set; }
        [DataMember]
        public string Sign_Date { get; set; }
        [DataMember]
        public string Sign_Status { get; set; }
        [DataMember]
        public string UserID { get; set; }
    }
}
