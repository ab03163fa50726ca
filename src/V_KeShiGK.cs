/*
 * Pairs a KeShiID string with two lists, one of YiYuanXM items and one of FeiYongHZ items, in a
 * data contract over V_Base.
 */
using System.Collections.Generic;  
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_KeShiGK : V_Base
    {
        #region 属性
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// The constructor creates neither list, so both stay null until assigned or supplied by
        /// the sender.
        /// </summary>
        [DataMember]
        public List<YiYuanXM> ShuJuList { get; set; }
        [DataMember]
        public List<FeiYongHZ> FeiYongHZList { get; set; }
        #endregion

        #region 构造函数

        public V_KeShiGK()
            : base()
        {
        }

        #endregion
    }
}
