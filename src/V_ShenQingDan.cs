using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检查检验申请
    /// </summary>
    [DataContract]
    public class V_ShenQingDan : V_Base
    {
        /// <summary>
        /// 门诊检查检验（T），住院检查检验（Z），体检检查检验（J）
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }
        /// <summary>
        /// 门诊就诊卡号
        /// </summary>		
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 门诊就诊记录序号
        /// </summary>		
        [DataMember]
        public string JiuZhenXH { get; set; }
        /// <summary>
        /// 检查检验申请单ID
        /// </summary>		
        [DataMember]
        public string ShenQingDID { get; set; }
        /// <summary>
        /// 项目代码
        /// </summary>		
        [DataMember]
        public string XiangMuDM { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>		
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 检查部位ID,
        /// </summary>		
        [DataMember]
        public string JianChaBWID { get; set; }
        /// <summary>
        /// 检查部位名称,如果ID为空且XiangMuLB中的JianChaBW字段不为空，那么保存时需要将XiangMuLB中的JianChaBW字段转换后保存来
        /// </summary>		
        [DataMember]
        public string JianChaBWMC { get; set; }
        /// <summary>
        /// 条码号
        /// </summary>		
        [DataMember]
        public string TiaoMaHao { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>		
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 婴儿ID :病人是婴儿的时候使用
        /// </summary>		
        [DataMember]
        public string YingErID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>		
        [DataMember]
        public int? ShuLiang { get; set; }
        /// <summary>
        /// 样本号
        /// </summary>		
        [DataMember]
        public string YangBenHao { get; set; }
        /// <summary>
        /// 开单日期
        /// </summary>		
        [DataMember]
        public DateTime? KaiDanRQ { get; set; }
        /// <summary>
        /// 预约确认日期
        /// </summary>		
        [DataMember]
        public DateTime? YuYueQRRQ { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>		
        [DataMember]
        public DateTime? ZhiXingRQ { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>		
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        /// <summary>
        /// 接收日期
        /// </summary>		
        [DataMember]
        public DateTime? JieShouRQ { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>		
        [DataMember]
        public DateTime? ShenHeRQ { get; set; }
        /// <summary>
        /// 住诊断ID:对应诊断表主键，可能存在多条
        /// </summary>		
        [DataMember]
        public string ZhuZhenDID { get; set; }
        /// <summary>
        /// 住诊断名称:对应诊断表诊断记录，当前就诊可能存在多条
        /// </summary>		
        [DataMember]
        public string ZhuZhenDMC { get; set; }
        /// <summary>
        /// 状态:0-开单、1-预约、2-检查中、3-已报告、4-已接收、5-已审核、6-已送检、9-停止，住院申请单含义和门诊不同1-已申请、2-已确认、3-检查中、4-已报告、5-已接收、6-已审核、7-已送检、9-停止
        /// </summary>		
        [DataMember]
        public string ZhuangTai { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 送检科室代码
        /// </summary>		
        [DataMember]
        public string SongJianKSDM { get; set; }
        /// <summary>
        /// 送检科室名称
        /// </summary>		
        [DataMember]
        public string SongJianKSMC { get; set; }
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
        /// 科室位置
        /// </summary>		
        [DataMember]
        public string KeShiWZ { get; set; }
        /// <summary>
        /// 作废标志:
        ///(ZuoFeiBZ)作废标志:1-已作废、0-未作废,
        /// </summary>		
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>		
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 明细序号
        /// </summary>		
        [DataMember]
        public string MingXiXH { get; set; }
        /// <summary>
        /// 报告ID(CJ_BaoGaoDan)
        /// </summary>		
        [DataMember]
        public string BaoGaoID { get; set; }
        /// <summary>
        /// 当前数量
        /// </summary>		
        [DataMember]
        public int? DangQianSL { get; set; }
        /// <summary>
        /// 报告数量
        /// </summary>		
        [DataMember]
        public int? BaoGaoSL { get; set; }
        /// <summary>
        /// 组合项目序号
        /// </summary>		
        [DataMember]
        public string ZuHeXMXH { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>		
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        /// <summary>
        /// 报告异常数量
        /// </summary>		
        [DataMember]
        public int? BaoGaoYCSL { get; set; }
        /// <summary>
        /// 类型:1-检查、2-检验、50-体检
        /// </summary>		
        [DataMember]
        public int? LeiXing { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>		
        [DataMember]
        public string LeiXingMC { get; set; }
        /// <summary>
        /// 检查号
        /// </summary>		
        [DataMember]
        public string JianChaHao { get; set; }
        /// <summary>
        /// 检查类型
        /// (JianChaLX)1-检查、2-检验、50-体检
        ///(JianChaLX)类型:1-检查、2-检验、5-体检
        /// </summary>		
        [DataMember]
        public string JianChaLX { get; set; }
        /// <summary>
        /// 审核状态:0-待审核、1-已审核、2-已驳回(4-未审核但已保存)
        /// </summary>		
        [DataMember]
        public int? ShenHeZT { get; set; }
        /// <summary>
        /// 送检科室
        /// </summary>		
        [DataMember]
        public string SongJianKS { get; set; }
        /// <summary>
        /// 送检医师
        /// </summary>		
        [DataMember]
        public string SongJianYS { get; set; }
        /// <summary>
        /// 送检医师ID
        /// </summary>		
        [DataMember]
        public string SongJianYSID { get; set; }
        /// <summary>
        /// 审核医师
        /// </summary>		
        [DataMember]
        public string ShenHeYS { get; set; }
        /// <summary>
        /// 检验医师
        /// </summary>		
        [DataMember]
        public string JianYanYS { get; set; }

    }
}
