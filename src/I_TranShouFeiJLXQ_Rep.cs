/*
 * Response contract that pairs JiuZhenKH, BingRenXM, ZongJinE, ShouFeiID and FuKuanZT with a list
 * of V_ShouFeiGLJE entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranShouFeiJLXQ_Rep : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public decimal? ZongJinE { get; set; }
        [DataMember]
        public string ShouFeiID { get; set; }
        [DataMember]
        public int? FuKuanZT { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null until set.
        /// </summary>
        [DataMember]
        public List<V_ShouFeiGLJE> ShouFeiGLJEList { get; set; }
    }
}
