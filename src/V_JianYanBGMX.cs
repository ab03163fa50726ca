/*
 * Carries thirteen string values as a data contract over V_Base. No Order is set, so
 * DataContractSerializer writes the base-class members first and then these in alphabetical order,
 * not declaration order.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianYanBGMX : V_Base
    {
        #region 属性

        [DataMember]
        public string ZhongWenMC { get; set; }
        [DataMember]
        public string YingWenMC { get; set; }
        [DataMember]
        public string XiJunBH { get; set; }
        [DataMember]
        public string JunLiang { get; set; }
        [DataMember]
        public string JianYanJG { get; set; }
        [DataMember]
        public string YangBenLX { get; set; }
        /// <summary>
        /// CanKaoXX, CanKaoSX and CanKaoFW are independent strings. Nothing here derives one from
        /// the others or keeps them consistent.
        /// </summary>
        [DataMember]
        public string CanKaoXX { get; set; }
        [DataMember]
        public string CanKaoSX { get; set; }
        [DataMember]
        public string DanWei { get; set; }
        [DataMember]
        public string JieGuoBZ { get; set; }
        [DataMember]
        public string JianYanZBID { get; set; }
        [DataMember]
        public string ZhiBiaoYS { get; set; }
        [DataMember]
        public string CanKaoFW { get; set; }
        #endregion

        #region 构造函数

        public V_JianYanBGMX()
            : base()
        {
        }

        #endregion
    }
}
