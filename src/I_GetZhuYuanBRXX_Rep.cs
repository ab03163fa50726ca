using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取住院病人信息 返回信息
    /// </summary>
    [DataContract]
    public  class I_GetZhuYuanBRXX_Rep : I_Base
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }
        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }
        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }
        /// <summary>
        /// 住院天数
        /// </summary>
        [DataMember]
        public string ZhuYuanTS { get; set; }
        /// <summary>
        /// 主治医生
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// 主任医生
        /// </summary>
        [DataMember]
        public string ZhuRenYS { get; set; }
        /// <summary>
        /// 费用类别
        /// </summary>
        [DataMember]
        public string FeiYongLB { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal? ZongFeiYong { get; set; }
        /// <summary>
        /// 预缴款
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKuan { get; set; }
        /// <summary>
        /// 入院诊断
        /// </summary>
        [DataMember]
        public string RuYuanZD { get; set; }
        /// <summary>
        /// 手术情况
        /// </summary>
        [DataMember]
        public string Shoushu { get; set; }
        /// <summary>
        /// 医保信息
        /// </summary>
        [DataMember]
        public string YiBaoXX { get; set; }
        /// <summary>
        /// 报销
        /// </summary>
        [DataMember]
        public string BaoXiao { get; set; }
        /// <summary>
        /// 健康史
        /// </summary>
        [DataMember]
        public string JianKangShi { get; set; }
        /// <summary>
        /// 护理级别
        /// </summary>
        [DataMember]        
        public string HuLiJB { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    }
}
