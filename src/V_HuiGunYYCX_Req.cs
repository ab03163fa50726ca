/*
 * Declares a response and a request data contract on V_Base. The request adds only a LeiXing
 * string, and the response adds a ZhuangTai string and a nullable GengXinSJ that stays null when
 * the payload omits it.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
    [DataContract]
    public class V_HuiGunYYCX_Rep : V_Base {
        /// <summary>
        /// ̬
        /// </summary>
        [DataMember]
        public String ZhuangTai { get; set; }
        /// <summary>
        /// ̤Ա
        /// </summary>
        [DataMember]
        public DateTime? GengXinSJ { get; set; }
    }
    [DataContract]
    public class V_HuiGunYYCX_Req : V_Base {
        /// <summary>
        /// μ
        /// </summary>
        [DataMember]
        public String LeiXing { get; set; }
    }
}
