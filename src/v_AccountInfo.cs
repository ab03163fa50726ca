/*
 * Holds two contracts. V_AccountInfo, derived from V_Base, holds a channel's account, device and
 * merchant identifiers with their password and key strings. V_AccountInfo_Req, derived from
 * VReqs_Base, carries only Channel. Every DataMember, credential strings included, is written out
 * whenever an instance is serialized.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_AccountInfo : V_Base
    {
        /// <summary>
        /// Channel and Kind are non-nullable ints, so an omitted value reads as 0.
        /// </summary>
        [DataMember()]
        public  int Channel { get; set; }
        [DataMember()]
        public  int Kind { get; set; }
        [DataMember()]
        public  string UserId { get; set; }
        [DataMember()]
        public  string Password { get; set; }
        [DataMember()]
        public  string DevID { get; set; }
        [DataMember()]
        public  string DevPassword { get; set; }
        [DataMember()]
        public  string DevPasswordPri { get; set; }
        /// <summary>
        /// DevID2, DevPassword2 and DevPasswordPri2 repeat the names above with a 2 suffix, as
        /// MerID2 and its siblings do for the Mer members. Nothing in this class links the two
        /// sets.
        /// </summary>
        [DataMember()]
        public  string DevID2 { get; set; }
        [DataMember()]
        public  string DevPassword2 { get; set; }
        [DataMember()]
        public  string DevPasswordPri2 { get; set; }
        [DataMember()]
        public  string MerID { get; set; }
        [DataMember()]
        public  string MerPassword { get; set; }
        [DataMember()]
        public  string MerPasswordPri { get; set; }
        [DataMember()]
        public  string MerID2 { get; set; }
        [DataMember()]
        public  string MerPassword2 { get; set; }
        [DataMember()]
        public  string MerPasswordPri2 { get; set; }
        [DataMember()]
        public  string IPAddress { get; set; }
        [DataMember()]
        public  string JiaMiFSKFZ { get; set; }
        [DataMember()]
        public  string JiaMiFSSH { get; set; }
        [DataMember()]
        public  string NotifyUrl { get; set; }
        /// <summary>
        /// PayMode is the only nullable number here, so unlike Channel and Kind it can be absent.
        /// </summary>
        [DataMember()]
        public  int? PayMode { get; set; }
        [DataMember()]
        public  string SignPriCliKey { get; set; }
        [DataMember()]
        public  string SignPubSvrKey { get; set; }
    }

    /// <summary>
    /// 获取对接账号2023-09-11
    /// </summary>
    [DataContract()]
    public class V_AccountInfo_Req : VReqs_Base
    {
        /// <summary>
        /// Channel is non-nullable, so a request without it deserializes with 0.
        /// </summary>
        [DataMember()]
        public  int Channel { get; set; }
    }
}
