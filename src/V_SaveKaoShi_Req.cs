using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Omitted members deserialize to their defaults: ChuangJianSJ becomes DateTime.MinValue and
    /// ZongFen becomes 0. KaoShiList becomes null, which is not the same as an empty list.
    /// </summary>
    [DataContract]
    public class V_SaveKaoShi_Req
    {
        /// <summary>
		/// 考试类型ID
		/// </summary>
        [DataMember]
        public string KaoShiLXID { get; set; }
        /// <summary>
		/// 职工工号
		/// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
		/// 创建时间
		/// </summary>
        [DataMember]
        public DateTime ChuangJianSJ { get; set; }
        /// <summary>
		/// 总分
		/// </summary>
        [DataMember]
        public int ZongFen { get; set; }
        /// <summary>
		/// 考试类型名称
		/// </summary>
		[DataMember]
        public string KaoShiLXMC { get; set; }
        /// <summary>
		/// 考试信息列表
		/// </summary>
        [DataMember]
        public List<KaoShiXX> KaoShiList { get; set; }
    }

}
