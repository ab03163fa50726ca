/*
 * Serializable request whose sole member is a ZhiGongID string, like V_YongHuKS_Req.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuZT_Req : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }
    }
}
