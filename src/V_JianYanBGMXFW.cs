/*
 * Carries nine strings and one nullable date as a data contract over V_Base. It shares several
 * member names with V_JianYanBGMX but lacks XiJunBH, JunLiang, JianYanZBID and ZhiBiaoYS, and adds
 * JianYanRQ.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianYanBGMXFW : V_Base
    {
        #region 属性
        [DataMember]
        public string ZhongWenMC { get; set; }
        [DataMember]
        public string YingWenMC { get; set; }
        [DataMember]
        public string JianYanJG { get; set; }
        /// <summary>
        /// Nullable, so a missing element yields null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? JianYanRQ { get; set; }
        [DataMember]
        public string YangBenLX { get; set; }
        [DataMember]
        public string CanKaoXX { get; set; }
        [DataMember]
        public string CanKaoSX { get; set; }
        [DataMember]
        public string DanWei { get; set; }
        [DataMember]
        public string JieGuoBZ { get; set; }
        [DataMember]
        public string CanKaoFW { get; set; }
        #endregion

        #region 构造函数

        public V_JianYanBGMXFW()
            : base()
        {
        }

        #endregion
    }
}
