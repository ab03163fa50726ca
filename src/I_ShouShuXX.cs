using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 排程申请单主记录
    /// </summary>
    [DataContract]
    public class I_ShouShuXX : I_Base
    {
        #region 构造函数
        public I_ShouShuXX() { }
        #endregion

        #region 实体类
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 手术单ID
        /// </summary>
        [DataMember]
        public string ShouShuDID { get; set; }

        /// <summary>
        /// 手术单号
        /// </summary>
        [DataMember]
        public string ShouShuDH { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 性别代码
        /// </summary>
        [DataMember]
        public string XingBieDM { get; set; }

        /// <summary>
        /// 性别名称
        /// </summary>
        [DataMember]
        public string XingBieMC { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public decimal NianLing { get; set; }

        /// <summary>
        /// 年龄单位
        /// </summary>
        [DataMember]
        public string NianLingDW { get; set; }

        /// <summary>
        /// 术前信息
        /// </summary>
        [DataMember]
        public string ShuQianXX { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [DataMember]
        public string ZhenDuanDM { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 病人科室代码
        /// </summary>
        [DataMember]
        public string BingRenKSDM { get; set; }

        /// <summary>
        /// 病人科室名称
        /// </summary>
        [DataMember]
        public string BingRenKSMC { get; set; }

        /// <summary>
        /// 病人病区代码
        /// </summary>
        [DataMember]
        public string BingRenBQDM { get; set; }

        /// <summary>
        /// 病人病区名称
        /// </summary>
        [DataMember]
        public string BingRenBQMC { get; set; }

        /// <summary>
        /// 病人床位
        /// </summary>
        [DataMember]
        public string BingRenCW { get; set; }

        /// <summary>
        /// 病人体重
        /// </summary>
        [DataMember]
        public decimal BingRenTZ { get; set; }

        /// <summary>
        /// 费用性质代码
        /// </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }

        /// <summary>
        /// 费用性质名称
        /// </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }

        /// <summary>
        /// 费用类别名称
        /// </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }

        /// <summary>
        /// 申请科室代码
        /// </summary>
        [DataMember]
        public string ShenQingKSDM { get; set; }

        /// <summary>
        /// 申请科室名称
        /// </summary>
        [DataMember]
        public string ShenQingKSMC { get; set; }

        /// <summary>
        /// 申请人代码
        /// </summary>
        [DataMember]
        public string ShenQingRDM { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        [DataMember]
        public string ShenQingRMC { get; set; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        /// <summary>
        /// 要求时间
        /// </summary>
        [DataMember]
        public DateTime? YaoQiuSJ { get; set; }

        /// <summary>
        /// 安排时间
        /// </summary>
        [DataMember]
        public DateTime? AnPaiSJ { get; set; }

        /// <summary>
        /// 进行时间
        /// </summary>
        [DataMember]
        public DateTime? JinXingSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        /// <summary>
        /// 手术类别代码
        /// </summary>
        [DataMember]
        public string ShouShuLBDM { get; set; }

        /// <summary>
        /// 手术类别名称
        /// </summary>
        [DataMember]
        public string ShouShuLBMC { get; set; }

        /// <summary>
        /// 手术级别代码
        /// </summary>
        [DataMember]
        public string ShouShuJBDM { get; set; }

        /// <summary>
        /// 手术级别名称
        /// </summary>
        [DataMember]
        public string ShouShuJBMC { get; set; }

        /// <summary>
        /// 手术部位
        /// </summary>
        [DataMember]
        public string ShouShuBW { get; set; }

        /// <summary>
        /// 手术代码
        /// </summary>
        [DataMember]
        public string ShouShuDM { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [DataMember]
        public string ShouShuMC { get; set; }

        /// <summary>
        /// 手术台ID
        /// </summary>
        [DataMember]
        public string ShouShuTID { get; set; }

        /// <summary>
        /// 接台号
        /// </summary>
        [DataMember]
        public string JieTaiHao { get; set; }

        /// <summary>
        /// 手术科室代码
        /// </summary>
        [DataMember]
        public string ShouShuKSDM { get; set; }

        /// <summary>
        /// 手术科室名称
        /// </summary>
        [DataMember]
        public string ShouShuKSMC { get; set; }

        /// <summary>
        /// 手术医生代码
        /// </summary>
        [DataMember]
        public string ShouShuYSDM { get; set; }

        /// <summary>
        /// 手术医生名称
        /// </summary>
        [DataMember]
        public string ShouShuYSMC { get; set; }

        /// <summary>
        /// 术后手术代码
        /// </summary>
        [DataMember]
        public string ShuHouSSDM { get; set; }

        /// <summary>
        /// 术后手术名称
        /// </summary>
        [DataMember]
        public string ShuHouSSMC { get; set; }

        /// <summary>
        /// 入室时间
        /// </summary>
        [DataMember]
        public DateTime? RuShiSJ { get; set; }

        /// <summary>
        /// 出室时间
        /// </summary>
        [DataMember]
        public DateTime? ChuShiSJ { get; set; }

        /// <summary>
        /// 麻醉ID
        /// </summary>
        [DataMember]
        public string MaZuiID { get; set; }

        /// <summary>
        /// 麻醉方式代码
        /// </summary>
        [DataMember]
        public string MaZuiFFDM { get; set; }

        /// <summary>
        /// 麻醉方式名称
        /// </summary>
        [DataMember]
        public string MaZuiFFMC { get; set; }

        /// <summary>
        /// 麻醉医生代码
        /// </summary>
        [DataMember]
        public string MaZuiYSDM { get; set; }

        /// <summary>
        /// 麻醉医生名称
        /// </summary>
        [DataMember]
        public string MaZuiYSMC { get; set; }

        /// <summary>
        /// 麻醉时间
        /// </summary>
        [DataMember]
        public DateTime? MaZuiSJ { get; set; }

        /// <summary>
        /// 体外循环时间代码
        /// </summary>
        [DataMember]
        public string TiWaiXHSDM { get; set; }

        /// <summary>
        /// 体外循环时间名称
        /// </summary>
        [DataMember]
        public string TiWaiXHSMC { get; set; }

        /// <summary>
        /// 状态标志
        /// </summary>
        [DataMember]
        public int? ZhuangTaiBZ { get; set; }

        /// <summary>
        /// 门诊住院标识
        /// </summary>
        [DataMember]
        public int? MenZhenZYBZ { get; set; }

        /// <summary>
        /// 婴幼儿手术标识
        /// </summary>
        [DataMember]
        public int? YinErBZ { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        #endregion
    }
}
