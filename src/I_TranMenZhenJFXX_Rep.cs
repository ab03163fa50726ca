/*
 * Response contract for one record with time, totals, payment status, department and doctor
 * fields, plus a list of V_ShouFeiGLJE entries; most of its fields also appear in
 * I_TranShouFeiJLByJZKH_Rep.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranMenZhenJFXX_Rep : I_Base
    {
        /// <summary>
        /// Every value-type field in this class is nullable, so null means no value was supplied
        /// rather than 0.
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }
        [DataMember]
        public decimal? ZongJinE { get; set; }
        [DataMember]
        public int? FuKuanZT { get; set; }
        [DataMember]
        public string KeShiDM { get; set; }
        
        [DataMember]
        public string ChuFangID { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiShengDM { get; set; }
        [DataMember]
        public string YiShengMC { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string FeiYongLBDM { get; set; }
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary>
        /// ShouFeiGLJEList has no initializer, so it is null until assigned; check for null before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<V_ShouFeiGLJE> ShouFeiGLJEList { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
