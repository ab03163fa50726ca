/*
 * A request data contract on VReqs_Base with ZhiGongID and KeShiDM strings and a nullable
 * ChuChuangZS; any of them left out of the payload stays null.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// ְԱҪ
    /// </summary>
    [DataContract]
    public class V_ZhiGong_Req : VReqs_Base 
    {
        [DataMember]
        public String ZhiGongID { get; set; }
        [DataMember]
        public String KeShiDM { get; set; }
        /// <summary>
        /// Ӻ
        /// </summary>
        [DataMember]
        public Int32? ChuChuangZS { get; set; }
    }
   
}
