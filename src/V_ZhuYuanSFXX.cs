/*
 * Holds one result row of the 住院病人收费信息 query as a flat, serializable set of properties. Every
 * property is nullable or a reference type, so any field the source leaves out stays null.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  查询住院病人收费信息的视图对象
    /// </summary>
    [DataContract]
    public class V_ZhuYuanSFXX : V_Base
    {
        #region 构造函数
        public V_ZhuYuanSFXX() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public int? JiaoYiLX { get; set; }

        [DataMember]
        public DateTime? ShouKuanRQ { get; set; }

        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        /// ZhuYuanZFY, YuJiaoKuanZE, YuJiaoKuanYE, ZiFeiJE, YiBaoZC, TuiKuan and YingJiaoKuan are
        /// independent decimal? values. The type derives none of them from another, so any relation
        /// between them holds only if whoever fills the object keeps it.
        /// </summary>
        [DataMember]
        public decimal? ZhuYuanZFY { get; set; }

        [DataMember]
        public decimal? YuJiaoKuanZE { get; set; }

        [DataMember]
        public decimal? YuJiaoKuanYE { get; set; }

        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        [DataMember]
        public decimal? YiBaoZC { get; set; }

        [DataMember]
        public decimal? TuiKuan { get; set; }

        [DataMember]
        public string ZhiFuFSDM { get; set; }


        [DataMember]
        public string ZhiFuFSMC { get; set; }


        [DataMember]
        public string JiuZhenKLX { get; set; }


        [DataMember]
        public string ZhuZhiYS { get; set; }


        [DataMember]
        public string KeShi { get; set; }


        [DataMember]
        public string ZhuYuanBQ { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public decimal? YingJiaoKuan { get; set; }
        #endregion
    }
}
