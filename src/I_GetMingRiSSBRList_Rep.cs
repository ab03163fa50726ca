using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
 /// <summary>
    /// 获得执行列表明日手术病人列表
    /// </summary>
    [DataContract]
    public class I_GetMingRiSSBRList_Rep : I_Base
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
        /// 手术类别
        /// </summary>
        [DataMember]
        public string ShouShuLB { get; set; }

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
        /// 手术前诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }

        /// <summary>
        /// 手术前诊断名称
        /// </summary>
        [DataMember]
        public string ShuQianZDMC { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [DataMember]
        public string ShouShuMC { get; set; }

        /// <summary>
        /// 主刀医生姓名
        /// </summary>
        [DataMember]
        public string ZhuDaoYSXM { get; set; }

        /// <summary>
        /// 麻醉方法
        /// </summary>
        [DataMember]
        public string MaZuiFF { get; set; }

        /// <summary>
        /// 手术开单时间
        /// </summary>
        [DataMember]
        public string ShouShuKDSJ { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMember]
        public string KaiDanKSMC { get; set; }

        /// <summary>
        /// 开单医生名称
        /// </summary>
        [DataMember]
        public string KaiDanYSMC { get; set; }

        /// <summary>
        /// 手术预期时间
        /// </summary>
        [DataMember]
        public string ShouShuYQSJ { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 手术室
        /// </summary>
        [DataMember]
        public string ShouShuShi { get; set; }

        /// <summary>
        /// 接台号
        /// </summary>
        [DataMember]
        public string JieTaiHao { get; set; }

        /// <summary>
        /// 手术预约时间
        /// </summary>
        [DataMember]
        public string ShouShuYYSJ { get; set; }
    }
}
