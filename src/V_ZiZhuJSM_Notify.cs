/*
 * Notification contract that adds five string fields, among them LiuShuiHao, DingDanHao and
 * JiaoYiZT, to the card number inherited from VReqs_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZiZhuJSM_Notify : VReqs_Base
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

    }
}
