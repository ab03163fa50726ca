/*
 * Carries one evaluation record on top of V_Base: a hospital name, a PingJiaDM code, free-text
 * PingJiaNR and a creation time, each an auto-property with no validation.
 */
using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    #region 门诊就诊评价表
    /// <summary>
    /// 门诊就诊评价表 V_MenZhenJZPJBD
    /// </summary>
    [DataContract]
    public class V_MenZhenJZPJBD : V_Base
    {
        #region Model
        /// <summary>
        /// 医院 V0.9.3
        ///</summary>
        [DataMember]
        public string HospitalName
        {
            get;
            set;
        }

        /// <summary>
        /// 评价代码
        ///</summary>
        [DataMember]
        public string PingJiaDM
        {
            get;
            set;		
        }
        /// <summary>
        /// 评价内容
        ///</summary>
        [DataMember]
        public string PingJiaNR
        {
            get;
            set;		
        }
        /// <summary>
        /// 创建时间
        ///</summary>
        [DataMember]
        public DateTime ChuangJianSJ
        {
            // ChuangJianSJ is a non-nullable DateTime, so when it is unset or absent from incoming
            // data it stays DateTime.MinValue rather than null.
            get;
            set;		
        }		
        #endregion //Model
    }
    #endregion //门诊就诊评价表
}
