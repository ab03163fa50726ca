using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Reply that reloads a saved visit record. It mirrors much of the save request but not all of
    /// it: there is no patient ID, no registration ID and none of the token fields, so a round trip
    /// through this reply does not return every field that was saved. The diagnosis and
    /// prescription lists may be null.
    /// </summary>
    [DataContract]
    public class I_TranJiuZhenDJ_Rep : I_Base
    {
        /// <summary>
        /// 处方赋标志
        /// </summary>
        [DataMember]
        public string ChuFuZBZ { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊id
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }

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
        /// 病情
        /// </summary>
        [DataMember]
        public string BingQing { get; set; }

        /// <summary>
        /// 发病日期
        /// </summary>
        [DataMember]
        public string FaBingRQ { get; set; }

        /// <summary>
        /// 去向
        /// </summary>
        [DataMember]
        public string QuXiang { get; set; }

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
        /// 主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 现病史
        /// </summary>
        [DataMember]
        public string XianBingShi { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [DataMember]
        public string JiWangShi { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public List<ZhenDuan> ZhenDuanList { get; set; }

        /// <summary>
        /// 体镇
        /// </summary>
        [DataMember]
        public string TiZhen { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [DataMember]
        public string TiZhong { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [DataMember]
        public string TiWen { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [DataMember]
        public string HuXi { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [DataMember]
        public string XinLv { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [DataMember]
        public string MaiBo { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [DataMember]
        public string XueYa { get; set; }

        /// <summary>
        /// 脂酶阳性或阴性
        /// </summary>
        [DataMember]
        public string ZhiMaiYBHD { get; set; }

        /// <summary>
        /// 发热情况
        /// </summary>
        [DataMember]
        public string FaReQK { get; set; }

        /// <summary>
        /// 症状正常或异常
        /// </summary>
        [DataMember]
        public string ZhengZhuang { get; set; }

        /// <summary>
        /// 上海检测正常或异常
        /// </summary>
        [DataMember]
        public string ShangHaiJC { get; set; }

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
        /// 处方
        /// </summary>
        [DataMember]
        public List<ChuFang> ChuFangList { get; set; }
    }
}
