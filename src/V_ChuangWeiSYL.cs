/*
 * Response row deriving from V_Base with five string members; ChuangWeiZS, ChuangWeiSY and
 * ShiYongLv are all strings, so nothing here computes or checks any relation between them.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ChuangWeiSYL : V_Base
    {
        [DataMember]
        public string BingQuID { get; set; }
        [DataMember]
        public string BingQuMC { get; set; }
        [DataMember]
        public string ChuangWeiZS { get; set; }
        [DataMember]
        public string ChuangWeiSY { get; set; }
        [DataMember]
        public string ShiYongLv { get; set; }
    }
}
