/*
 * Defines a data contract on V_Base made of string members and two nullable timestamps, with no
 * behaviour.
 */
using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZiXun : V_Base
    {
        [DataMember]
        public string BiaoTi { get; set; }

        [DataMember]
        public string TuPianDZ { get; set; }

        [DataMember]
        public string JianJie { get; set; }

        [DataMember]
        public string DiZhi { get; set; }

        [DataMember]
        public string NeiRong { get; set; }

        [DataMember]
        public string FaBuRen { get; set; }

        [DataMember]
        public string XiuGaiRen { get; set; }

        /// <summary>
        /// FaBuSJ and XiuGaiSJ are DateTime?, so they stay null until set. The class does not tie
        /// them to FaBuRen or XiuGaiRen, which are free strings.
        /// </summary>
        [DataMember]
        public DateTime? FaBuSJ { get; set; }

        [DataMember]
        public DateTime? XiuGaiSJ { get; set; }

        /// <summary>
        /// FengLeiDM and FengLeiMC form a DM and MC pair that the class never checks for
        /// consistency.
        /// </summary>
        [DataMember]
        public string FengLeiDM { get; set; }

        [DataMember]
        public string FengLeiMC { get; set; }
    }
}
