using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:接收处方信息
    ///<summary>
    [DataContract]
    public class I_ReceiveChuFangXX_Req : I_Base
    {
        ///<summary>
        ///就诊卡号
        ///<summary>
        [DataMember]
        public string JiuZhenKH{ get; set; }
        ///<summary>
        ///就诊记录ID
        ///<summary>
        [DataMember]
        public string JiuZhenJLID{ get; set; }
        ///<summary>
        ///处方号
        ///<summary>
        [DataMember]
        public string ChuFangID{ get; set; }
        ///<summary>
        ///处方明细号
        ///<summary>
        [DataMember]
        public string ChuFangMXID{ get; set; }
        ///<summary>
        ///收费记录ID
        ///<summary>
        [DataMember]
        public string ShouFeiID{ get; set; }
        ///<summary>
        ///收费明细ID
        ///<summary>
        [DataMember]
        public string ShouFeiMXID{ get; set; }
        ///<summary>
        ///病人姓名
        ///<summary>
        [DataMember]
        public string BingRenXM{ get; set; }
        ///<summary>
        ///条码号
        ///<summary>
        [DataMember]
        public string TiaoMaH{ get; set; }
        ///<summary>
        ///挂号记录ID
        ///<summary>
        [DataMember]
        public string GuaHaoID{ get; set; }
        ///<summary>
        ///药品分类：1=西药 2=草药 3=成药
        ///<summary>
        [DataMember]
        public string YaoPinCFLX{ get; set; }
        ///<summary>
        ///药品管理代码
        ///<summary>
        [DataMember]
        public string YaoPinGLDM{ get; set; }
        ///<summary>
        ///药品管理名称
        ///<summary>
        [DataMember]
        public string YaoPinGLMC{ get; set; }
        ///<summary>
        ///药品产地代码
        ///<summary>
        [DataMember]
        public string YaoPinCDDM{ get; set; }
        ///<summary>
        ///药品产地名称
        ///<summary>
        [DataMember]
        public string YaoPinCDMC{ get; set; }
        ///<summary>
        ///药品代码
        ///<summary>
        [DataMember]
        public string YaoPinDM{ get; set; }
        ///<summary>
        ///药品名称
        ///<summary>
        [DataMember]
        public string YaoPinMC{ get; set; }
        ///<summary>
        ///药品规格
        ///<summary>
        [DataMember]
        public string YaoPinGG{ get; set; }
        ///<summary>
        ///药品剂型
        ///<summary>
        [DataMember]
        public string YaoPinJX{ get; set; }
        ///<summary>
        ///药品单位
        ///<summary>
        [DataMember]
        public string YaoPinDW{ get; set; }
        ///<summary>
        ///包装数量
        ///<summary>
        [DataMember]
        public string BaoZhuangSL{ get; set; }
        ///<summary>
        ///药品包装单位
        ///<summary>
        [DataMember]
        public string BaoZhuangDW{ get; set; }
        ///<summary>
        ///药品最小计量单位
        ///<summary>
        [DataMember]
        public string ZuiXiaoJLDW{ get; set; }
        ///<summary>
        ///单次用量
        ///<summary>
        [DataMember]
        public decimal? DanCiYL{ get; set; }
        ///<summary>
        ///用量单位
        ///<summary>
        [DataMember]
        public string YongLiangDW{ get; set; }
        ///<summary>
        ///每天次数
        ///<summary>
        [DataMember]
        public int? MeiTianCS{ get; set; }
        ///<summary>
        ///用药天数
        ///<summary>
        [DataMember]
        public int? YongYaoTS{ get; set; }
        ///<summary>
        ///草药付数
        ///<summary>
        [DataMember]
        public int? CaoYaoCFTS{ get; set; }
        ///<summary>
        ///强制自费标准：0=No 1=Ys 强制自费原因描述另文描述，并存如下ZhiLiaoYYBY字段.
        ///<summary>
        [DataMember]
        public string QiangZhiZFBZ{ get; set; }
        ///<summary>
        ///自付比例
        ///<summary>
        [DataMember]
        public decimal? ZiFuBL{ get; set; }
        ///<summary>
        ///单价
        ///<summary>
        [DataMember]
        public decimal? DanJia{ get; set; }
        ///<summary>
        ///金额
        ///<summary>
        [DataMember]
        public decimal? JinE{ get; set; }
        ///<summary>
        ///自理金额：自理药品对应的金额，只有药品存放才会有该值。
        ///<summary>
        [DataMember]
        public decimal? ZiLiJE{ get; set; }
        ///<summary>
        ///自费金额：自费药品对应的金额。
        ///<summary>
        [DataMember]
        public decimal? ZiFeiJE{ get; set; }
        ///<summary>
        ///自负金额：自负药品对应的金额。
        ///<summary>
        [DataMember]
        public decimal? ZiFuJE{ get; set; }
        ///<summary>
        ///数量
        ///<summary>
        [DataMember]
        public decimal? ShuLiang{ get; set; }
        ///<summary>
        ///作废标志:0 = 有效，1 = 作废
        ///<summary>
        [DataMember]
        public int? ZuoFeiBZ{ get; set; }
        ///<summary>
        ///发药状态:1 = 未发药2 = 部分发3 = 已发药
        ///<summary>
        [DataMember]
        public int? FaYaoZT{ get; set; }
        ///<summary>
        ///开单科室代码
        ///<summary>
        [DataMember]
        public string KaiDanKSDM{ get; set; }
        ///<summary>
        ///开单科室名称
        ///<summary>
        [DataMember]
        public string KaiDanKSMC{ get; set; }
        ///<summary>
        ///开单医生代码
        ///<summary>
        [DataMember]
        public string KaiDanYSDM{ get; set; }
        ///<summary>
        ///开单医生名称
        ///<summary>
        [DataMember]
        public string KaiDanYSMC{ get; set; }
        ///<summary>
        ///开单日期
        ///<summary>
        [DataMember]
        public DateTime? KaiDanRQ{ get; set; }
        ///<summary>
        ///服药提醒时间：当天含有几个时间点，就写入几个时间用”，”隔开：
        ///<summary>
        [DataMember]
        public string FuYaoTXSJ{ get; set; }
        ///<summary>
        ///提醒标志
        ///<summary>
        [DataMember]
        public int? TiXingBZ{ get; set; }
        ///<summary>
        ///服药方式
        ///<summary>
        [DataMember]
        public string GeiYaoFS{ get; set; }
        ///<summary>
        ///取药日期
        ///<summary>
        [DataMember]
        public DateTime? QuYaoRQ{ get; set; }
        ///<summary>
        ///取药地点
        ///<summary>
        [DataMember]
        public string QuYaoDD{ get; set; }
        ///<summary>
        ///取药方式，对应如下字典值：0：医院自取，1:快递
        ///<summary>
        [DataMember]
        public string QuYaoFS{ get; set; }
        ///<summary>
        ///快递单号
        ///<summary>
        [DataMember]
        public string KuaiDiDH{ get; set; }
        ///<summary>
        ///快递类型，对应如下字典值：EMS，中通，申通，顺丰，圆通
        ///<summary>
        [DataMember]
        public string KuaiDiLX{ get; set; }
        ///<summary>
        ///套餐药来源ID
        ///<summary>
        [DataMember]
        public string TaoCanYLXH{ get; set; }
        ///<summary>
        ///套餐药来源编码
        ///<summary>
        [DataMember]
        public string TaoCanYLMC{ get; set; }
        ///<summary>
        ///套餐药来源数量
        ///<summary>
        [DataMember]
        public string TaoCanSL{ get; set; }
        ///<summary>
        ///频率代码
        ///<summary>
        [DataMember]
        public string PinLvDM{ get; set; }
        ///<summary>
        ///频率名称
        ///<summary>
        [DataMember]
        public string PinLvMC{ get; set; }
        ///<summary>
        ///药品配伍：1，2，3，……进行区分
        ///<summary>
        [DataMember]
        public string YaoPinKFK{ get; set; }
        ///<summary>
        ///医生状态：0 = 待诊，1 = 在诊，2 = 退号，3 = 完成
        ///<summary>
        [DataMember]
        public string YiShengZT{ get; set; }
        ///<summary>
        ///外配处方标志：0 = 否，1 = 是
        ///<summary>
        [DataMember]
        public int? WaiPeiCFBZ{ get; set; }
        ///<summary>
        ///规定病种标志：0 = 否 ，1 = 是
        ///<summary>
        [DataMember]
        public int? GuiDingBZBZ{ get; set; }
        ///<summary>
        ///配送地址ID
        ///<summary>
        [DataMember]
        public string PeiSongDZID{ get; set; }
        ///<summary>
        ///配送地址
        ///<summary>
        [DataMember]
        public string PeiSongDZ{ get; set; }
        ///<summary>
        ///配送电话
        ///<summary>
        [DataMember]
        public string PeiSongDH{ get; set; }
        ///<summary>
        ///配送邮政编码
        ///<summary>
        [DataMember]
        public string PeiSongYZBM{ get; set; }
        ///<summary>
        ///操作日期
        ///<summary>
        [DataMember]
        public DateTime? CaoZuoRQ{ get; set; }
        ///<summary>
        ///原处方ID
        ///<summary>
        [DataMember]
        public string YuanChuFID{ get; set; }
	}
}
