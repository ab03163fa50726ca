/*
 * Request contract that adds the RuYuanSQID and LeiXing strings to V_Base. Both stay null unless
 * the sender supplies them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRuYuanSHXQ_Req:V_Base
    {
        [DataMember]
        public string RuYuanSQID { get; set; }

        [DataMember]
        public string LeiXing { get; set; }
    }
}
