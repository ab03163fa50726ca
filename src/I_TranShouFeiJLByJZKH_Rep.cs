/*
 * Response contract for one record with time, total, payment status, department, doctor and two
 * IDs, all DataMembers; it repeats fields of I_TranMenZhenJFXX_Rep, adds ShouFeiID and has no
 * list.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranShouFeiJLByJZKH_Rep : I_Base
    {
        /// <summary>
        /// The value-type fields are nullable, so null signals that no data was given.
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
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiShengDM { get; set; }
        [DataMember]
        public string YiShengMC { get; set; }
        [DataMember]
        public string ShouFeiID { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
    }
}
