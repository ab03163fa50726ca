/*
 * Request contract that extends V_Base with eleven string members, each serialized under its
 * property name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveRuYuanSH_Req : V_Base
    {
        [DataMember]
        public string RuYuanSQID { get; set; }

        [DataMember]
        public string RuYuanBQ { get; set; }

        [DataMember]
        public string RuYuanBQID { get; set; }

        [DataMember]
        public string RuYuanKS { get; set; }

        [DataMember]
        public string RuYuanKSID { get; set; }

        [DataMember]
        public string JuJueYY { get; set; }

        /// <summary>
        /// YuYueZYSJ is text, so this contract imposes no date format on it.
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }

        [DataMember]
        public string ChuangWei { get; set; }

        [DataMember]
        public string ShenHeDZ { get; set; }

        [DataMember]
        public string CaoZuoRen { get; set; }

        /// <summary>
        /// RuYuanSQID and LeiXing also make up V_GetRuYuanSHXQ_Req, with the same names and types.
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
