/*
 * Reply contract whose single member, uniqueId, shares its name with the member in
 * V_GetYWQSignOrderStatus_Req.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQRecipe_Rep
    { 
        [DataMember]
        public string uniqueId { get; set; } 
    }
}
