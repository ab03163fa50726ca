/*
 * Adds seven strings to V_Base; FuJianSJ and BiaoDanSJ are single strings, so any structure inside
 * them is built and read by callers, and FuJianSJ matches the member of SaveFaQiLCFJ.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveFaQiLC : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string FuJianSJ { get; set; }

        [DataMember]
        public string LiuChengID { get; set; }

        [DataMember]
        public string BiaoDanSJ { get; set; }

        [DataMember]
        public string BuZhouID { get; set; }

        [DataMember]
        public string TiaoZhuanHDID { get; set; }

        [DataMember]
        public string ZhiDingHXCYZ { get; set; }
    }
}
