/*
 * Plain request contract on I_CommonBase_Req rather than I_Base; its six string members carry no
 * validation attributes, so null or empty values pass through unchecked.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranZiZhuJiZFHD_Req : I_CommonBase_Req
    {
        [DataMember]
        public string LiuShuiHao { get; set; }
        [DataMember]
        public string ShangHuDDH { get; set; }
        [DataMember]
        public string DingDanHao { get; set; }
        [DataMember]
        public string JiaoYiZT { get; set; }
        [DataMember]
        public string HuiDiaoDZ { get; set; }

        [DataMember]
        public string MenZhenZYBZ { get; set; }
    }
}
