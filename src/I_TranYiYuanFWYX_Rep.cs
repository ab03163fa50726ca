using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranYiYuanFWYX 接口返回Entity
    /// </summary>
    [DataContract]
    public class I_TranYiYuanFWYX_Rep : I_Base
    {
		/// <summary>
        /// 更新时间
		/// </summary>
        [DataMember]
        public DateTime? GengXinSJ { get; set; }

		/// <summary>
        /// 状态
		/// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }
    }
}
