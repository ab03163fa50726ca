/*
 * Serializable row whose members are all strings, including ZhuYuanSJ and RuYuanRQ, so no date
 * parsing happens during deserialization. BingRenID matches the member V_YiZhuXX_Req sends, and
 * ZhuYuanKSID is kept beside the ZhuYuanKS text.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhuYuanXX_Rep : V_Base
    {
        [DataMember]
        public string ZhuYuanID { get; set; }
        [DataMember]
        public string ZhuYuanSJ { get; set; }
        [DataMember]
        public string ZhuYuanKSID { get; set; }
        [DataMember]
        public string ZhuYuanKS { get; set; }
        [DataMember]
        public string ZhuYuanYY { get; set; }
        [DataMember]
        public string ZhuZhenDuan { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string ChuangHao { get; set; }
        [DataMember]
        public string RuYuanRQ { get; set; }
        [DataMember]
        public string BingQuMC { get; set; }
    }
}
