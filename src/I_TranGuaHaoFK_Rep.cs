using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊挂号返回
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoFK_Rep:I_CommonBase_Rep
    {
        /// <summary>
        /// 挂号号
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 候诊地点
        /// </summary>
        [DataMember]
        public string HouZhenDD { get; set; }
        /// <summary>
        /// 候诊时间
        /// </summary>
        [DataMember]
        public string HouZhenSJ { get; set; }
   
        /// <summary>
        /// 消息备注
        /// </summary>
        [DataMember]
        public string XiaoXiBZ { get; set; }
        /// <summary>
        /// 收费id
        /// </summary>
        [DataMember]
        public string ShouFeiID { get; set; }

        /// <summary>
        /// 门诊医嘱 【挂号缴费医嘱提示用】
        /// </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }
}
