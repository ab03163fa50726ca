/*
 * Serializable data contract for one evaluation entry: a code, its text, an optional creation time
 * and an integer survey type, inherited from V_Base.
 */
using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// ChuangJianSJ is nullable, so an unset time stays null; DiaoChaLX is a plain int, so an unset
    /// value reads as 0, the pre-visit type.
    /// </summary>
    [DataContract]
    public class V_JiuZhenPJBD : V_Base
    {
        #region get set
        /// <summary>
        /// 评价代码
        /// </summary>
        [DataMember]
        public string PingJiaDM { get; set; }

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string PingJiaNR { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? ChuangJianSJ { get; set; }

        /// <summary>
        /// 调查类型  0是预就诊，1是门诊
        /// </summary>
        [DataMember]
        public int DiaoChaLX { get; set; }
        #endregion
    }
}
