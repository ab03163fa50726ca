/*
 * Extends V_Base with a category code and a category name, both serialized as data members with no
 * validation.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    #region 文章分类表
    /// <summary>
    /// 文章分类（文章分类表）V_WenZhangFL
    /// </summary>
    [DataContract]
    public class V_WenZhangFL : V_Base
    {
        #region Model
        /// <summary>
        /// 类别编码
        ///</summary>
        [DataMember]
        public string LeiBieBM
        {
            // LeiBieBM is a string, so codes keep any leading zeros and are compared as text.
            get;
            set;
        }
        /// <summary>
        /// 类别名称
        ///</summary>
        [DataMember]
        public string LeiBieMC
        {
            get;
            set;
        }
        #endregion //Model
    }
    #endregion //文章分类表
}
