/*
 * Data contract for one physical examination result. It holds the ID and sequence fields, the
 * summary examiner and reviewer, and their nullable timestamps. It also carries the summary text
 * fields and a nested list of V_TiJianJGMX detail rows that is serialized along with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiJianJG : V_Base
    {
        [DataMember]
        public string TiJianZID { get; set; }
        [DataMember]
        public string TiJianZXH { get; set; }
        [DataMember]
        public string DanWeiTJDBM { get; set; }
        [DataMember]
        public string ZongJianRen { get; set; }
        [DataMember]
        public DateTime? ZongJianSj { get; set; }
        [DataMember]
        public string ShenHeRen { get; set; }
        [DataMember]
        public DateTime? ShenHeSj { get; set; }
        [DataMember]
        public string ZongJianZD { get; set; }
        [DataMember]
        public string ZongJianYJ { get; set; }
        [DataMember]
        public string ZongJianXJ { get; set; }
        [DataMember]
        public DateTime? TiJianRQ { get; set; }
        [DataMember]
        public string ZongJianRXM { get; set; }
        [DataMember]
        public string ShenHeRXM { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null until it is assigned; check for null before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<V_TiJianJGMX> TiJianJGs { get; set; }
    }
}
