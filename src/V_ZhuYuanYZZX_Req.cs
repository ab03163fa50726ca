/*
 * Declares two request data contracts on VReqs_Base that share a ZhuYuanJLID string. The larger
 * one adds a YiZhuID string, a nullable YiZhuCXRQ date and a ChaXunLX integer.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
     /// <summary>
     /// ChaXunLX is a plain Int32, so a request that omits it arrives as 0, while an omitted
     /// YiZhuCXRQ stays null.
     /// </summary>
     [DataContract]
    public class V_ZhuYuanYZZX_Req : VReqs_Base {
        /// <summary>
        /// õխ
        /// </summary>
        [DataMember]
        public String ZhuYuanJLID { get; set; }
        /// <summary>
        /// ơՖ
        /// </summary>
        [DataMember]
        public String YiZhuID { get; set; }
        /// <summary>
        /// ҪҩϞՖ
        /// </summary>
        [DataMember]
        public DateTime? YiZhuCXRQ { get; set; }
        /// <summary>
        /// Է1Ϙǰ3ǰ3Ϙ
        /// </summary>
        [DataMember]
        public Int32 ChaXunLX { get; set; }
    }
    /// <summary>
    /// Carries only ZhuYuanJLID and is a separate class, not a base of the request above.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYZ_Req : VReqs_Base {
        /// <summary>
        /// õխ
        /// </summary>
        [DataMember]
        public String ZhuYuanJLID { get; set; }
    }
}
