/*
 * Reply row on V_Base pairing two strings with a nullable DateTime. A missing or nil time stays
 * null instead of becoming DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetKaoShiJGList_Rep : V_Base
    {
        /// <summary>
		/// 考试类型
		/// </summary>
		[DataMember]
        public string KaoShiLXMC { get; set; }
        /// <summary>
		/// 考试时间
		/// </summary>
		[DataMember]
        public DateTime? KaoShiSJSJ { get; set; }
        /// <summary>
		/// 总分
		/// </summary>
		[DataMember]
        public string ZongFen { get; set; }
       

    }
}
