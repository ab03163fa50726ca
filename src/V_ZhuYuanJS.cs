/*
 * V_ZhuYuanJS is a serializable header record that can carry a list of V_ZhuYuanJSHZ rows
 * (结算费用汇总). V_ZhuYuanJSHZ_Req carries the ZhuYuanJLID and JieSuanID a caller sends to ask for such
 * rows. The header and its rows share ZhuYuanBRID, ZhuYuanJLID, JieSuanID and BingRenXM, and that
 * is how a row is tied back to its header. Nothing in these types checks that those values agree,
 * and none of the types has methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only members marked [DataMember] belong to the contract. Each is serialized under its own
    /// property name unless a Name is given, so renaming a property changes the name senders and
    /// receivers must use.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJS : V_Base
    {
        #region 构造函数
        public V_ZhuYuanJS() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string JieSuanID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string FeiYongLBDM { get; set; }

        [DataMember]
        public string FeiYongLBMC { get; set; }

        [DataMember]
        public string FeiYongXZDM { get; set; }

        [DataMember]
        public string FeiYongXZMC { get; set; }

        /// <summary>
        /// The flag and mode fields are int? rather than enums, so any integer a sender supplies is
        /// kept unchanged, and null means the value was absent.
        /// </summary>
        [DataMember]
        public int? JieSuanFS { get; set; }

        [DataMember]
        public int? JiaoYiLX { get; set; }

        [DataMember]
        public int? ChongXiaoBZ { get; set; }

        [DataMember]
        public int? TuiFeiBZ { get; set; }

        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        [DataMember]
        public decimal? YuJiaoKHJ { get; set; }

        [DataMember]
        public decimal? ShiFuJE { get; set; }

        [DataMember]
        public decimal? ZiFuJE { get; set; }

        [DataMember]
        public decimal? ZiLiJE { get; set; }

        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        [DataMember]
        public decimal? YiBaoBXJE { get; set; }

        [DataMember]
        public decimal? TuiKuanJE { get; set; }

        [DataMember]
        public DateTime? JieSuanRQ { get; set; }

        [DataMember]
        public DateTime? ChuYuanRQ { get; set; }

        [DataMember]
        public string YuanJieSID { get; set; }

        [DataMember]
        public string BeiZhu { get; set; }

        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        [DataMember]
        public string DangQianKSMC { get; set; }

        [DataMember]
        public string DangQianCW { get; set; }

        [DataMember]
        public int? JieSuanZT { get; set; }

        [DataMember]
        public string DangQianBQMC { get; set; }

        /// <summary>
        /// ZhuYuanJSHZList, declared after this property, has no initializer, so it is null unless
        /// it is assigned or supplied; check it before iterating.
        /// </summary>
        [DataMember]
        public string BingQingMC { get; set; }

        /// <summary>
        /// 结算费用汇总
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanJSHZ> ZhuYuanJSHZList { get; set; }
        #endregion
    }

    [DataContract]
    public class V_ZhuYuanJSHZ : V_Base
    {
        #region 构造函数
        public V_ZhuYuanJSHZ() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string JieSuanID { get; set; }

        [DataMember]
        public string JieSuanHZID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string HeSuanXMDM { get; set; }

        [DataMember]
        public string HeSuanXMMC { get; set; }

        [DataMember]
        public decimal? JieSuanJE { get; set; }

        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        [DataMember]
        public decimal? ZiLiJE { get; set; }

        [DataMember]
        public DateTime? FaShengSJ { get; set; }
        #endregion
    }

    [DataContract]
    public class V_ZhuYuanJSHZ_Req : VReqs_Base
    {
        #region 数据对象属性
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string JieSuanID { get; set; }
        #endregion
    }
}
