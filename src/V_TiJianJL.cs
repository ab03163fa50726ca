/*
 * Data contract for one physical examination record. It repeats most fields of V_TiJianJG and adds
 * a current-state value, the TaoCan code, name and price, and the examinee's name and card number.
 * It nests a list of V_TiJianDan items and a list of V_TiJianJG results, so the whole tree
 * serializes as one message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiJianJL : V_Base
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
        /// <summary>
        /// Here the reviewer's name is ShenHeRenXM, while V_TiJianJG names the same kind of field
        /// ShenHeRXM, so copying between them needs an explicit rename.
        /// </summary>
        [DataMember]
        public string ShenHeRenXM { get; set; }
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
        /// <summary>
        /// Nullable, so an unset state serializes as null rather than 0.
        /// </summary>
        [DataMember]
        public int? DangQianZT { get; set; }
        [DataMember]
        public List<V_TiJianDan> TiJianDans { get; set; }
        [DataMember]
        public List<V_TiJianJG> TiJianJGs { get; set; }
        [DataMember]
        public string TaoCanBM { get; set; }
        [DataMember]
        public string TaoCanMC { get; set; }
        /// <summary>
        /// decimal? keeps a missing price distinct from a price of 0.
        /// </summary>
        [DataMember]
        public decimal? TaoCanDJ { get; set; }

        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string TiJianKH { get; set; }
    }
}
