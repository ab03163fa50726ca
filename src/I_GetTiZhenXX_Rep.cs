using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Vital sign chart data, with one list of collected points per measure. Any list may be null
    /// if the producer does not fill it.
    /// </summary>
    [DataContract]
    public class I_GetTiZhenXX_Rep : I_Base
    {
        /// <summary>
        /// 发热
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TiWenList { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> HuXiList { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> MaiBoList { get; set; }

        /// <summary>
        /// 血糖
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> XueTangList { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> XueYaList { get; set; }

        /// <summary>
        /// 总入量
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> ZongRuLiangList { get; set; }

        /// <summary>
        /// 总出量
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> ZongChuLiangList { get; set; }

        /// <summary>
        /// 糖尿病症状
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoZXTList { get; set; }
        
        /// <summary>
        /// 糖尿病指标
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoZTTList { get; set; }

        /// <summary>
        /// 糖尿病临床
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoLXTList { get; set; }

        /// <summary>
        /// 糖尿病老年
        /// </summary>
        [DataMember]
        public List<I_CaiJiXX> TangNiaoLTTList { get; set; }
    }
}
