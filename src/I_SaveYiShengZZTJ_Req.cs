/*
 * Data contract extending I_Base that pairs string members with four DateTime? members.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_SaveYiShengZZTJ_Req : I_Base
    {
        [DataMember]
        public string YiShengGH { get; set; }

        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// The four DateTime? members may be null, and ShiChang and HaoMiao are free text that this
        /// class neither computes nor checks.
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoSJ { get; set; }
        [DataMember]
        public DateTime? ZuoZhenRQ { get; set; }
        [DataMember]
        public string ShiChang { get; set; }
        [DataMember]
        public string HaoMiao { get; set; }
        [DataMember]
        public DateTime? KaiShiSJ { get; set; }
        [DataMember]
        public DateTime? JieShuSJ { get; set; }
        
    }
}
