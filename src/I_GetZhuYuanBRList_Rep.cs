using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of the inpatient list. Admission date is DateTime? but discharge date is a string,
    /// so the two need different handling. YingErID separates an infant from the mother, who shares
    /// the same BingRenID.
    /// </summary>
    [DataContract]
    public class I_GetZhuYuanBRList_Rep : I_Base
    { 
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 婴儿ID
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }
         
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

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
        /// 入院诊断
        /// </summary>
        [DataMember]
        public string RuYuanZD { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        /// 护理级别
        /// </summary>
        [DataMember]
        public string HuLiJB { get; set; }

        /// <summary>
        /// 危重情况
        /// </summary>
        [DataMember]
        public string WeiZhongQK { get; set; }

        /// <summary>
        /// 手术情况
        /// </summary>
        [DataMember]
        public string ShouShuQK { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public  string ZhenDuan { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public string ChuYuanRQ { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public string LeiBie { get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        
        /// <summary>
        /// 住院天数
        /// </summary>
        [DataMember]
        public string ZhuYuanTS { get; set; }

        /// <summary>
        /// CP is passed through as text, like MDRO below.
        /// </summary>
        [DataMember]
        public string CP { get; set; }

        /// <summary>
        /// 多重耐药菌感染
        /// </summary>
        [DataMember]
        public string MDRO { get; set; }
    }
}
