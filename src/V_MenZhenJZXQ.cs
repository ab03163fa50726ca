using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊就诊详情
    /// </summary>
    [DataContract]
    public class V_MenZhenJZXQ : V_Base
    {
        /// <summary>
        /// 科室代码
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
        /// 病症描述
        /// </summary>
        [DataMember]
        public string BingZhenMS { get; set; }

        /// <summary>
        /// 治疗意见
        /// </summary>
        [DataMember]
        public string ZhiLiaoYJ { get; set; }

        /// <summary>
        /// 医嘱
        /// </summary>
        [DataMember]
        public string YiZhu { get; set; }

        /// <summary>
        /// 医生职称
        /// </summary>
        [DataMember]
        public string YiShengZC { get; set; }

        /// <summary>
        /// 病症
        /// </summary>
        [DataMember]
        public string BingZhenMC { get; set; }

        /// <summary>
        /// 病人签字
        /// </summary>
        [DataMember]
        public string BingRenQX { get; set; }

        /// <summary>
        /// 活动作用
        /// </summary>
        [DataMember]
        public string HuoDongZY { get; set; }
            
        /// <summary>
        /// 检查
        /// </summary>
        [DataMember]
        public List<I_JianChaBG> JianCha { get; set; }

        /// <summary>
        /// 检验
        /// </summary>
        [DataMember]
        public List<I_JianYanBG> JianYan { get; set; }

        /// <summary>
        /// 处方
        /// </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> ChuFang { get; set; }
    }
}
