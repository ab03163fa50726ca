/*
 * Serializable request of four strings: ZhiGongID, YouJianLX, YeMa and DanYeHS. Because they are
 * strings, none is range-checked here, and an empty value is sent as it is.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YouJianList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }
        [DataMember]
        public string YouJianLX { get; set; }
        [DataMember]
        public string YeMa { get; set; }
        [DataMember]
        public string DanYeHS { get; set; }
    }
}
