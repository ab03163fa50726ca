using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
    /// <summary>
    /// Address lookup request. LeiXing is non-nullable and defaults to 0 when omitted. FuJiDM is
    /// nullable, so "no parent code" is distinct from a parent code of 0.
    /// </summary>
    [DataContract]
    public class V_AddressDictionary_Req : VReqs_Base {
        /// <summary>
        /// LeiXing
        /// </summary>
        [DataMember]
        public Int32 LeiXing { get; set; }
        /// <summary>
        /// FuJiDM
        /// </summary>
        [DataMember]
        public Int32? FuJiDM { get; set; }
        /// <summary>
        /// ShengFen
        /// </summary>
        [DataMember]
        public String ShengFen { get; set; }
        /// <summary>
        /// ChengShi
        /// </summary>
        [DataMember]
        public String ChengShi { get; set; }
        /// <summary>
        /// DiQu
        /// </summary>
        [DataMember]
        public String DiQu { get; set; }

    }
}
