/*
 * Request base on EntityBase that adds one serialized JiGouDM string, the same shape as
 * I_CommonBase_Req.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_QueryBase_Req : EntityBase
    {
        [DataMember]
        public string JiGouDM { get; set; }
    }
}
