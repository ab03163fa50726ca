/*
 * Request contract pairing a signResult string with a nested V_SynYWQRecipe_Req body, which is
 * serialized as a child object.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_VerifyYWQData_Req
    { 
        [DataMember]
        public string signResult { get; set; }
         
        [DataMember]
        public V_SynYWQRecipe_Req body { get; set; }
    }
}
