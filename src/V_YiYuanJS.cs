/*
 * Holds one titled block of content for a hospital introduction on top of V_Base, with a Navigate
 * text and an optional update time; each member is a DataMember auto-property with no logic.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;
namespace QuadaLin.Entity.General
{
    #region 医院介绍
    /// <summary>
    /// 医院介绍 V_YiYuanJS
    /// </summary>
    [DataContract]
    public class V_YiYuanJS : V_Base
    {
        #region Model
        ///<summary>
        /// 标题
        ///</summary>
        [DataMember]
        public string Title
        {
            get;
            set;
        }
        ///<summary>
        /// 内容
        ///</summary>
        [DataMember]
        public string Content
        {
            get;
            set;
        }
        ///<summary>
        /// 导航文本
        ///</summary>
        [DataMember]
        public string Navigate
        {
            get;
            set;
        }
        ///<summary>
        /// 修改时间
        ///</summary>
        [DataMember]
        public DateTime? UpdateTime
        {
            // UpdateTime is nullable, so a record with no modification time serializes and
            // deserializes as null rather than DateTime.MinValue.
            get;
            set;
        }
        #endregion //Model
    }
    #endregion //医院介绍
}
