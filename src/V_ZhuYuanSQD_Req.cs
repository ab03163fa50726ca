/*
 * V_ZhuYuanSQD_Req carries only a ZhuYuanJLID for 发起入院请求, and V_ZhuYuanSQD holds the fields of a
 * 自动填充申请单. The request type has no base class, unlike the other types here, so it inherits nothing
 * from V_Base.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发起入院请求参数
    /// </summary>
    [DataContract]
    public class V_ZhuYuanSQD_Req
    {
        #region 数据对象属性
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        #endregion
    }

    /// <summary>
    /// 自动填充申请单
    /// </summary>
    [DataContract]
    public class V_ZhuYuanSQD : V_Base
    {
        #region 构造函数
        public V_ZhuYuanSQD() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string JiuZhenJLID { get; set; }

        [DataMember]
        public string ShenQingDID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string LinChuangZD { get; set; }

        [DataMember]
        public string ChuangWei { get; set; }

        [DataMember]
        public string BingQingDM { get; set; }

        [DataMember]
        public string BingQingMC { get; set; }

        /// <summary>
        /// ShenQingRQ is the only non-nullable DateTime in this type. An instance where it is never
        /// set holds DateTime.MinValue rather than null, so a check for a missing value has to test
        /// for that.
        /// </summary>
        [DataMember]
        public DateTime ShenQingRQ { get; set; }

        [DataMember]
        public DateTime? ShenQingRYRQ { get; set; }

        [DataMember]
        public string ShenQingKSDM { get; set; }

        [DataMember]
        public string ShenQingKSMC { get; set; }

        [DataMember]
        public string ShenQingBQDM { get; set; }

        [DataMember]
        public string ShenQingBQMC { get; set; }

        [DataMember]
        public string ShenQingYSDM { get; set; }

        [DataMember]
        public string ShenQingYSMC { get; set; }

        [DataMember]
        public string ZhuZhiYSDM { get; set; }

        [DataMember]
        public string ZhuZhiYSMC { get; set; }

        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        #endregion
    }
}
