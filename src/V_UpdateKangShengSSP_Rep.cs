/*
 * Response without a V_Base base class holding only ShenQingDID, as its request does.
 */
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateKangShengSSP_Rep
    {
        [DataMember]
        public string ShenQingDID { get; set; }
    }
}
