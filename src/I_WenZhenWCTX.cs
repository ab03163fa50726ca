/*
 * Defines a data contract on I_Base holding one timestamp and several strings, with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_WenZhenWCTX : I_Base
    {
        /// <summary>
        /// ShenQingSJ is a non-nullable DateTime, so an omitted value deserializes as
        /// DateTime.MinValue. ShiJianChuo, by contrast, is a string with no format enforced.
        /// </summary>
        [DataMember]
        public DateTime ShenQingSJ { get; set; }

        [DataMember]
        public string KeSHiMC { get; set; }

        [DataMember]
        public string YiShengXM { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string YuYueJLUID { get; set; }

        [DataMember]
        public string NeiRong { get; set; }

        [DataMember]
        public string ShiJianChuo { get; set; }

        [DataMember]
        public string JiuZhenXH { get; set; }
    }
}
