/*
 * Carries twenty string values as a data contract over V_Base. Most share names with
 * V_MenZhenZZLB, but YiYuanID, SheQuID, YuYueSQ, BeiZhu, YiShengZC, YuYueKSID and JiuZhenKH appear
 * only in this type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZ_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string HuanZheID { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string YuYueKS { get; set; }
        [DataMember]
        public string YiYuanID { get; set; }
        [DataMember]
        public string YuYueYY { get; set; }
        /// <summary>
        /// JiuZhenRQ, JiuZhenSJD and GuaHaoFei are strings, so this class validates no date, time
        /// or number format.
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }
        [DataMember]
        public string JiuZhenSJD { get; set; }
        [DataMember]
        public string GuaHaoFei { get; set; }
        [DataMember]
        public string SheQuID { get; set; }
        [DataMember]
        public string YuYueSQ { get; set; }
        [DataMember]
        public string BeiZhu { get; set; }
        [DataMember]
        public string YuYueYS { get; set; }
        [DataMember]
        public string YiShengZC { get; set; }
        /// <summary>
        /// YuYueKSID and YuYueKS, like YuYueYSID and YuYueYS, are independent strings; nothing here
        /// keeps an ID and its text in step.
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }
        [DataMember]
        public string YuYueYSID { get; set; }
        [DataMember]
        public string QuHaoMM { get; set; }
        [DataMember]
        public string GuaHaoXH { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        #endregion

        #region 构造函数

        public V_MenZhenZZ_Req()
            : base()
        {
        }

        #endregion
    }
}
