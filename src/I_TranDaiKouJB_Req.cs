/*
 * Holds four members in a request contract on I_CommonBase_Req. LaiYuan is the only value type, so
 * it alone reads as 0 rather than null when the caller omits it.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranDaiKouJB_Req : I_CommonBase_Req
    {
        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string BangDingYHHM { get; set; }

        [DataMember]
        public int LaiYuan { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }
    }
}
