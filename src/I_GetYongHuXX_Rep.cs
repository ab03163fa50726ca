using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// User profile response, looked up by ZhiGongID. The statistics fields are nullable, so null
    /// means no figure and is different from a count of zero. PingJunZYFY is a double, so rounding
    /// is left to the consumer. YunXuWWDL and LiZhiZT are string flags whose values are defined by
    /// the service, not here. ZuiJinHZZD and ZuiJinHZYY use the two contracts defined below in this
    /// same file. Either list can be null or empty when there are no recent patients. Each item's
    /// count (ZhenDuanSL or YongYaoSL) is nullable as well. Because these are data contracts,
    /// renaming any [DataMember] property changes the wire name and breaks existing clients.
    /// </summary>
    [DataContract]
    public class I_GetYongHuXX_Rep:I_Base
    {
        /// <summary>
        /// 允许外网登录
        /// </summary>
        [DataMember]
        public string YunXuWWDL { get; set; }

        /// <summary>
        /// 离职状态
        /// </summary>
        [DataMember]
        public string LiZhiZT { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 职工类别
        /// </summary>
        [DataMember]
        public string ZhiGongLB { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        [DataMember]
        public string ZhiCheng { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        [DataMember]
        public string ZhiWu { get; set; }

        /// <summary>
        /// 职务类别
        /// </summary>
        [DataMember]
        public string ZhiWuLB { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember] 
        public string MiMa { get; set; }

        /// <summary>
        /// 职工姓名 
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 个人简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 平均在院天数
        /// </summary>
        [DataMember]
        public Nullable<int> PingJunZYTS { get; set; }

        /// <summary>
        /// 平均在院费用
        /// </summary>
        [DataMember]
        public Nullable<double> PingJunZYFY { get; set; }

        /// <summary>
        /// 今日入院
        /// </summary>
        [DataMember]
        public Nullable<int> JinRiRY { get; set; }

        /// <summary>
        /// 今日出院
        /// </summary>
        [DataMember]
        public Nullable<int> JinRiCY { get; set; }

        /// <summary>
        /// 总患者  
        /// </summary>
        [DataMember]
        public Nullable<int> ZongHuanZhe { get; set; }

        /// <summary>
        /// 近期患者诊断信息
        /// </summary>
        [DataMember]
        public List<I_GetYongHuZJHZZD_Rep> ZuiJinHZZD { get; set; }

        /// <summary>
        /// 近期患者用药信息
        /// </summary>
        [DataMember]
        public List<I_GetYongHuZJHZYY_Rep> ZuiJinHZYY { get; set; }
    }

    /// <summary>
    /// 近期患者诊断信息
    /// </summary>
    [DataContract]
    public class I_GetYongHuZJHZZD_Rep : I_Base
    {
        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [DataMember]
        public string ZhenDuanDM { get; set; }

        /// <summary>
        /// 诊断数量
        /// </summary>
        [DataMember]
        public Nullable<int> ZhenDuanSL { get; set; }
    }

    /// <summary>
    /// 近期患者用药信息
    /// </summary>
    [DataContract]
    public class I_GetYongHuZJHZYY_Rep : I_Base
    {
        /// <summary>
        /// 用药名称
        /// </summary>
        [DataMember]
        public string YongYaoMC { get; set; }

        /// <summary>
        /// 用药代码
        /// </summary>
        [DataMember]
        public string YongYaoDM { get; set; }

        /// <summary>
        /// 用药数量
        /// </summary>
        [DataMember]
        public Nullable<int> YongYaoSL { get; set; }
    }
}
