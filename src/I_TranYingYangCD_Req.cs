/*
 * Request holding one meal time on top of I_Base.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Because YongCanSJ is not nullable, it serializes as DateTime.MinValue when never set.
    /// </summary>
    [DataContract]
    public class I_TranYingYangCD_Req : I_Base
    {
        /// <summary>
        /// 用餐时间
        /// </summary>
        [DataMember]
        public DateTime YongCanSJ { get; set; }
    }
}
