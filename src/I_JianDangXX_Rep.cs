using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 建档信息 - 返回参数
    /// </summary>
    [DataContract]
    public class I_JianDangXX_Rep : I_Base
    {
        /// <summary>
        /// 建档结果
        /// </summary>
        [DataMember]
        public int? JianDangJG { get; set; }

        /// <summary>
        /// 结果说明
        /// </summary>
        [DataMember]
        public string JieGuoSM { get; set; }

        /// <summary>
        /// 就诊卡
        /// </summary>
        [DataMember]
        public List<I_JiuZhenKa> JiuZhenKa { get; set; }
    }
}
