/*
 * Wraps three string members in a request contract on I_CommonBase_Req. LaiYuan is a string here,
 * while other contracts in this namespace declare it as int.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranBingRenXXJB_Req : I_CommonBase_Req
    {
        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string LaiYuan { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }
    }
}
