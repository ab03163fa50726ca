/*
 * Carries twenty strings and one DateTime as a data contract over V_Base. Many member names also
 * appear in V_MenZhenZZ_Req, but each type is serialized under its own contract name.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZLB : V_Base
    {
        #region 属性

        [DataMember]
        public string YuYueGHID { get; set; }
        [DataMember]
        public string HuanZheID { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string YuYueKS { get; set; }
        /// <summary>
        /// Unlike the other date-like members here, this is a non-nullable DateTime. A missing
        /// element leaves it at DateTime.MinValue, and if never set it is serialized as that value.
        /// </summary>
        [DataMember]
        public DateTime ChuangJianSJ { get; set; }
        /// <summary>
        /// JiuZhenRQ and JiuZhenSJD are strings, so their format is whatever the sender supplies.
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }
        [DataMember]
        public string JiuZhenSJD { get; set; }
        [DataMember]
        public string YuYueYY { get; set; }
        /// <summary>
        /// GuaHaoFei is a string, so no numeric check or rounding happens in this class.
        /// </summary>
        [DataMember]
        public string GuaHaoFei { get; set; }
        [DataMember]
        public string YuYueZT { get; set; }
        [DataMember]
        public string QuHaoMM { get; set; }
        [DataMember]
        public string GuaHaoXH { get; set; }
        [DataMember]
        public string YuYueYSID { get; set; }
        [DataMember]
        public string YuYueYS { get; set; }
        [DataMember]
        public string YuYueYYID { get; set; }
        [DataMember]
        public string SheQuYSZC { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string SheQuYS { get; set; }
        [DataMember]
        public string ShenQingSQID { get; set; }
        [DataMember]
        public string ShenQingSQMC { get; set; }

        #endregion

        #region 构造函数

        public V_MenZhenZZLB()
            : base()
        {
        }

        #endregion
    }
}
