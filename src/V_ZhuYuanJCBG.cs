/*
 * Carries eight strings and two nullable dates as a data contract over V_Base. A missing date
 * element leaves its property null.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_ZhuYuanJCBG : V_Base
    {
        #region 属性

        [DataMember]
        public string BingAnHao { get; set; }
        [DataMember]
        public string BingRenZYID { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string JianChaID { get; set; }
        [DataMember]
        public string ZhuangTai { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// SongJianRQ is a string here but a DateTime? in V_JianChaBGMX, so moving the value
        /// between the two types needs an explicit conversion.
        /// </summary>
        [DataMember]
        public string SongJianRQ { get; set; }
        [DataMember]
        public string SongJianNF { get; set; }
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        [DataMember]
        public DateTime? ShenHeSJ { get; set; }
        #endregion

        #region 构造函数

        public V_ZhuYuanJCBG()
            : base()
        {
        }

        #endregion
    }
}
