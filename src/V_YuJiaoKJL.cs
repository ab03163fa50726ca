/*
 * Carries one 预交款记录 row as a flat, serializable set of properties marked [DataMember], with no
 * behaviour of its own.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 预交款记录
    /// </summary>
    [DataContract]
    public class V_YuJiaoKJL : V_Base
    {
        #region 构造函数
        public V_YuJiaoKJL() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public DateTime? JiaoKuanRQ { get; set; }

        [DataMember]
        public int? JiaoYiLX { get; set; }

        [DataMember]
        public string ZhiFuFSDM { get; set; }

        [DataMember]
        public string ZhiFuFSMC { get; set; }

        [DataMember]
        public decimal? JiaoKuanJE { get; set; }

        [DataMember]
        public string YuJiaoKID { get; set; }

        /// <summary>
        /// Amounts are decimal?, so a value missing from the serialized form stays null rather than
        /// becoming 0, and callers must handle null in JiaoKuanJE or ShengYuKTJE before doing
        /// arithmetic.
        /// </summary>
        [DataMember]
        public decimal? ShengYuKTJE { get; set; }

        [DataMember]
        public int? ZhiFuQD { get; set; }

        [DataMember]
        public string BeiZhu { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }
        #endregion
    }
}
