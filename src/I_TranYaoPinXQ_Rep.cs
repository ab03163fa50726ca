/*
 * Adds ten string members to I_Base. Eight of them, all but YaoPinSM and QiTaBZ, share names with
 * I_TranYaoPin_Rep members, so those copy across name for name, while the other two have no
 * counterpart there.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYaoPinXQ_Rep : I_Base
    {
        [DataMember]
        public string BaoZhuangLiang { get; set; }

        [DataMember]
        public string BaoZhuangDW { get; set; }

        [DataMember]
        public string ZuiXiaoDW { get; set; }

        [DataMember]
        public string TiJi { get; set; }

        [DataMember]
        public string TiJiDW { get; set; }

        [DataMember]
        public string ZhongLiang { get; set; }

        [DataMember]
        public string ZhongLiangDW { get; set; }

        [DataMember]
        public string PiShiBZ { get; set; }

        [DataMember]
        public string YaoPinSM { get; set; }

        [DataMember]
        public string QiTaBZ { get; set; }



    }
}
