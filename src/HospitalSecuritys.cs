/*
 * Stores per-hospital key material as strings: an EncodeType code plus server and client values,
 * in pairs for signing and for encoding, each split into public and private halves. No key is
 * parsed or checked here.
 */
using System;

namespace QuadaLin.Entity.General
{
    public class HospitalSecuritys
    {
        /// <summary>
        /// ҽԺID
        /// </summary>
        public String HospitalId { get; set; }
        /// <summary>
        /// EncodeType is 0 when unset.
        /// </summary>
        public Int32 EncodeType { get; set; }
        /// <summary>
        /// 书Կ
        /// </summary>
        public String SvrSignPub { get; set; }
        /// <summary>
        /// ͻѩԿ
        /// </summary>
        public String CliSignPri { get; set; }
        public String SvrSignPri { get; set; }
        public String CliSignPub { get; set; }
        public String SvrCodePub { get; set; }
        public String SvrCodePri { get; set; }
        public String CliCodePub { get; set; }
        public String CliCodePri { get; set; }
    }
}
