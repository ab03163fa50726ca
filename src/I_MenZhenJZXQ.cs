using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Visit detail, with checks, lab tests and prescriptions held as lists that may be null.
    /// </summary>
    [DataContract]
    public class I_MenZhenJZXQ :I_Base
    {
        /// <summary>
        /// 科室DM
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }

        /// <summary>
        /// 主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 现病史
        /// </summary>
        [DataMember]
        public string XianBingSi { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [DataMember]
        public string JiWangSi { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [DataMember]
        public string TiWen { get; set; }

        /// <summary>
        /// 收缩压
        /// </summary>
        [DataMember]
        public string ShouSuoYa { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [DataMember]
        public string ShuZhangYa { get; set; }

        /// <summary>
        /// 主诊断
        /// </summary>
        [DataMember]
        public string ZhuZhenDuan { get; set; }

        /// <summary>
        /// 次诊断
        /// </summary>
        [DataMember]
        public string CiZhenDuan { get; set; }

        /// <summary>
        /// 诊断说明
        /// </summary>
        [DataMember]
        public string ZhenDuanSM { get; set; }

        /// <summary>
        /// 病情描述
        /// </summary>
        [DataMember]
        public string BingZhenMS { get; set; }

        /// <summary>
        /// 治疗依据
        /// </summary>
        [DataMember]
        public string ZhiLiaoYJ { get; set; }

        /// <summary>
        /// 医嘱
        /// </summary>
        [DataMember]
        public string YiZhu { get; set; }

        /// <summary>
        /// 检查列表
        /// </summary>
        [DataMember]
        public List<I_JianChaBG> JianCha { get; set; }

        /// <summary>
        /// 检验列表
        /// </summary>
        [DataMember]
        public List<I_JianYanBG> JianYan { get; set; }
        /// <summary>
        /// 药方详情
        /// </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> ChuFang { get; set; }
    }
}
