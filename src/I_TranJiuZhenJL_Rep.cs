using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One visit record with nested clinical sections. Any list or object member may be null when
    /// absent.
    /// </summary>
    [DataContract]
    public class I_TranJiuZhenJL_Rep:I_Base
    {
        /// <summary>
        /// 初复诊标志
        /// </summary>
        [DataMember]
        public string ChuFuZBZ { get; set; }

        /// <summary>
        /// 候诊时间
        /// </summary>
        [DataMember]
        public string HouZhenSJ { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }

        /// <summary>
        /// 就诊科室
        /// </summary>
        [DataMember]
        public string JiuZhenKS { get; set; }

        /// <summary>
        /// 就诊科室ID
        /// </summary>
        [DataMember]
        public string JiuZhenKSID { get; set; }

        /// <summary>
        /// 就诊医生
        /// </summary>
        [DataMember]
        public string JiuZhenYS { get; set; }

        /// <summary>
        /// 就诊医生ID
        /// </summary>
        [DataMember]
        public string JiuZhenYSID { get; set; }

        /// <summary>
        /// 就诊方式
        /// </summary>
        [DataMember]
        public string JiuZhenFS { get; set; }

        /// <summary>
        /// 收费状态
        /// </summary>
        [DataMember]
        public string ShouFeiZT { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 医生就诊一般信息
        /// </summary>
        [DataMember]
        public List<V_GetYiShengJZM_Rep> yiShengJZMList { get; set; }

        /// <summary>
        /// 医生就诊生活信息
        /// </summary>
        [DataMember]
        public V_GetYiShengJZS_Rep yiShengJZS { get; set; }

        /// <summary>
        /// 医生就诊主观信息
        /// </summary>
        [DataMember]
        public V_GetYiShengJZO_Rep yiShengJZO { get; set; }

        /// <summary>
        /// 医生就诊行为信息
        /// </summary>
        [DataMember]
        public List<V_GetYiShengJZA_Rep> yiShengJZAList { get; set; }

        /// <summary>
        /// 诊断信息
        /// </summary>
        [DataMember]
        public List<V_GetYiShengJZA_Rep> ZhenDuanList { get; set; }

        /// <summary>
        /// 医生就诊计划
        /// </summary>
        [DataMember]
        public V_GetYiShengJZP_Rep yiShengJZP { get; set; }

        /// <summary>
        /// 医生就诊其他信息
        /// </summary>
        [DataMember]
        public V_GetYiShengJZE_Rep yiShengJZE { get; set; }
    }
}
