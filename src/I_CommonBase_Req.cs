/*
 * Request base derived from EntityBase that adds one serialized JiGouDM string for the requests
 * that inherit from it.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_CommonBase_Req :EntityBase
    {
        [DataMember]
        public string JiGouDM { get; set;}
    }
}
