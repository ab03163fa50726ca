/*
 * Carries thirteen strings and two nullable dates as a data contract over V_Base, each serialized
 * under its own property name.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_ZhuYuanJYBG : V_Base
    {
        #region 属性

        [DataMember]
        public string BingAnHao { get; set; }
        [DataMember]
        public string BingRenZYID { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string YangBenHao { get; set; }
        [DataMember]
        public string YangBenLX { get; set; }
        /// <summary>
        /// Nullable, so a missing element deserializes to null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }
        [DataMember]
        public DateTime? JieShouSJ { get; set; }
        [DataMember]
        public string JieShouNF { get; set; }
        /// <summary>
        /// JieShouSJ2 is a separate string member serialized under its own name. Nothing here
        /// derives it from JieShouSJ or keeps the two consistent.
        /// </summary>
        [DataMember]
        public string JieShouSJ2 { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        [DataMember]
        public string XiangMuID { get; set; }
        [DataMember]
        public string XiJunBZ { get; set; }
        [DataMember]
        public string BaoGaoZT { get; set; }
        [DataMember]
        public string BeiZhu { get; set; } 
        [DataMember]
        public string ShenHeYJ { get; set; }
        #endregion

        #region 构造函数

        public V_ZhuYuanJYBG()
            : base()
        {
        }
        #endregion
    }
}
