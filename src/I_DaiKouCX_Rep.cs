/*
 * Response contract on I_Base that holds string identifiers and three optional dates.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_DaiKouCX_Rep : I_Base
    {
        [DataMember]
        public string YouXiaoQi { get; set; }

        [DataMember]
        public string QianYueHao { get; set; }

        [DataMember]
        public string ShangHuQYH { get; set; }

        /// <summary>
        /// These dates are nullable, so an absent date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? QianYueRQ { get; set; }

        [DataMember]
        public DateTime? KaiTongRQ { get; set; }

        [DataMember]
        public DateTime? DaoQiRQ { get; set; }
    }
}
