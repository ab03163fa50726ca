using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranHuiGunYYCX 接口返回Entity
    /// </summary>
    [DataContract]
    public class I_TranHuiGunYYCX_Rep : I_Base
    {
		/// <summary>
        /// 状态
		/// </summary>
        [DataMember]
        public string ZhuangTai { get; set; }

		/// <summary>
        /// 更新时间
		/// </summary>
        [DataMember]
        public DateTime? GengXinSJ { get; set; }
    }
}
