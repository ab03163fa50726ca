/*
 * Holds two strings, KeShiID and LeiXing, as a data contract that does not derive from V_Base.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianYanWJZLSList_Req
    {
        [DataMember]
        public string KeShiID { get; set; }
      
        [DataMember]
        public string LeiXing { get; set; }
    }
}
