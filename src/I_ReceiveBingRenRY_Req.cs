using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ReceiveBingRenRY_Req:I_Base
    {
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
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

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
        /// 证件类型
        /// </summary>
        [DataMember]
        public int? ZhengJianLX { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public DateTime? ChuShengRQ { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// 单位代码
        /// </summary>
        [DataMember]
        public string DanWeiDM { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string DanWeiMC { get; set; }

        /// <summary>
        /// 单位电话
        /// </summary>
        [DataMember]
        public string DanWeiDH { get; set; }

        /// <summary>
        /// 单位邮编
        /// </summary>
        [DataMember]
        public string DanWeiYB { get; set; }

        /// <summary>
        /// 家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingDZ { get; set; }

        /// <summary>
        /// 家庭电话
        /// </summary>
        [DataMember]
        public string JiaTingDH { get; set; }

        /// <summary>
        /// 家庭邮编
        /// </summary>
        [DataMember]
        public string JiaTingYB { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }

        /// <summary>
        /// 关系代码
        /// </summary>
        [DataMember]
        public string GuanXiDM { get; set; }

        /// <summary>
        /// 关系名称
        /// </summary>
        [DataMember]
        public string GuanXiMC { get; set; }

        /// <summary>
        /// 联系人地址
        /// </summary>
        [DataMember]
        public string LianXiRDZ { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string LianXiRDH { get; set; }

        /// <summary>
        /// 联系人邮编
        /// </summary>
        [DataMember]
        public string LianXiRYB { get; set; }

        /// <summary>
        /// 血型代码
        /// </summary>
        [DataMember]
        public string XueXingDM { get; set; }

        /// <summary>
        /// 血型名称
        /// </summary>
        [DataMember]
        public string XueXingMC { get; set; }

        /// <summary>
        /// 婚姻代码
        /// </summary>
        [DataMember]
        public string HunYinDM { get; set; }

        /// <summary>
        /// 婚姻名称
        /// </summary>
        [DataMember]
        public string HunYinMC { get; set; }

        /// <summary>
        /// 职业代码
        /// </summary>
        [DataMember]
        public string ZhiYeDM { get; set; }

        /// <summary>
        /// 职业名称
        /// </summary>
        [DataMember]
        public string ZhiYeMC { get; set; }

        /// <summary>
        /// 民族代码
        /// </summary>
        [DataMember]
        public string MinZuDM { get; set; }

        /// <summary>
        /// 民族名称
        /// </summary>
        [DataMember]
        public string MinZuMC { get; set; }

        /// <summary>
        /// 国籍代码
        /// </summary>
        [DataMember]
        public string GuoJIDM { get; set; }

        /// <summary>
        /// 国籍名称
        /// </summary>
        [DataMember]
        public string GuoJiMC { get; set; }

        /// <summary>
        /// 籍贯省份代码
        /// </summary>
        [DataMember]
        public string ShengFenDM { get; set; }

        /// <summary>
        /// 籍贯省份
        /// </summary>
        [DataMember]
        public string ShengFenMC { get; set; }

        /// <summary>
        /// 籍贯市代码
        /// </summary>
        [DataMember]
        public string ShiDaiMa { get; set; }

        /// <summary>
        /// 籍贯市
        /// </summary>
        [DataMember]
        public string ShiMingCheng { get; set; }

        /// <summary>
        /// 籍贯县区代码
        /// </summary>
        [DataMember]
        public string XianQuDM { get; set; }

        /// <summary>
        /// 籍贯县区
        /// </summary>
        [DataMember]
        public string XianQuMC { get; set; }

        /// <summary>
        /// 籍贯乡镇街道代码
        /// </summary>
        [DataMember]
        public string XiangZhenJDDM { get; set; }

        /// <summary>
        /// 籍贯乡镇街道
        /// </summary>
        [DataMember]
        public string XiangZhenJDMC { get; set; }

        /// <summary>
        /// 籍贯地代码
        /// </summary>
        [DataMember]
        public string JiGuanDM { get; set; }

        /// <summary>
        /// 籍贯地
        /// </summary>
        [DataMember]
        public string JiGuanMC { get; set; }

        /// <summary>
        /// 出生地代码
        /// </summary>
        [DataMember]
        public string ChuShengDDM { get; set; }

        /// <summary>
        /// 出生地
        /// </summary>
        [DataMember]
        public string ChuShengDMC { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string YouBian { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string DianHua { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [DataMember]
        public string JiWangShi { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [DataMember]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// 病情代码
        /// </summary>
        [DataMember]
        public string BingQingDM { get; set; }

        /// <summary>
        /// 病情名称
        /// </summary>
        [DataMember]
        public string BingQingMC { get; set; }

        /// <summary>
        /// 并发症
        /// </summary>
        [DataMember]
        public string BingFaZheng { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [DataMember]
        public DateTime? YuChuYRQ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanRQ { get; set; }

        /// <summary>
        ///  在院状态
        /// </summary>
        [DataMember]
        public string ZaiYuanZT { get; set; }

        /// <summary>
        /// 入院途径
        /// </summary>
        [DataMember]
        public string RuYuanTJ { get; set; }

        /// <summary>
        /// 入院科室代码
        /// </summary>
        [DataMember]
        public string RuYuanKSDM { get; set; }

        /// <summary>
        ///  入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }

        /// <summary>
        /// 入院病区代码
        /// </summary>
        [DataMember]
        public string RuYuanBQDM { get; set; }

        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }

        /// <summary>
        /// 入院床位
        /// </summary>
        [DataMember]
        public string RuYuanCW { get; set; }

        /// <summary>
        /// 当前科室代码
        /// </summary>
        [DataMember]
        public string DangQianKSDM { get; set; }

        /// <summary>
        /// 当前科室名称
        /// </summary>
        [DataMember]
        public string DangQianKSMC { get; set; }

        /// <summary>
        /// 当前病区代码
        /// </summary>
        [DataMember]
        public string DangQianBQDM { get; set; }

        /// <summary>
        /// 当前病区名称
        /// </summary>
        [DataMember]
        public string DangQianBQMC { get; set; }

        /// <summary>
        /// 医疗组ID
        /// </summary>
        [DataMember]
        public string YiLiaoZID { get; set; }

        /// <summary>
        /// 医疗组名称
        /// </summary>
        [DataMember]
        public string YiLiaoZMC { get; set; }

        /// <summary>
        /// 责任护士代码
        /// </summary>
        [DataMember]
        public string ZeRenHSDM { get; set; }

        /// <summary>
        /// 责任护士名称
        /// </summary>
        [DataMember]
        public string ZenRenHSMC { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        ///门诊诊断代码 
        /// </summary>
        [DataMember]
        public string MenZhenZDDM { get; set; }

        /// <summary>
        ///门诊诊断名称 
        /// </summary>
        [DataMember]
        public string MenZhenZDMC { get; set; }

        /// <summary>
        ///入院诊断代码
        /// </summary>
        [DataMember]
        public string RuYuanZDDM { get; set; }

        /// <summary>
        ///入院诊断名称 
        /// </summary>
        [DataMember]
        public string RuYuanZDMC { get; set; }

        /// <summary>
        /// 出院诊断代码
        /// </summary>
        [DataMember]
        public string ChuYuanZDDM { get; set; }

        /// <summary>
        /// 出院诊断名称
        /// </summary>
        [DataMember]
        public string ChuYuanZDMC { get; set; }

        /// <summary>
        ///门诊医生代码 
        /// </summary>
        [DataMember]
        public string MenZhenYSDM { get; set; }

        /// <summary>
        ///门诊医生姓名 
        /// </summary>
        [DataMember]
        public string MenZhenYSMC { get; set; }

        /// <summary>
        /// 首诊医生代码
        /// </summary>
        [DataMember]
        public string ShouZhiYSDM { get; set; }

        /// <summary>
        /// 首诊医生名称
        /// </summary>
        [DataMember]
        public string ShouZhiYSMC { get; set; }

        /// <summary>
        /// 住院医生代码
        /// </summary>
        [DataMember]
        public string ZhuYuanYSDM { get; set; }

        /// <summary>
        /// 住院医生名称
        /// </summary>
        [DataMember]
        public string ZhuYuanYSMC { get; set; }

        /// <summary>
        /// 主治医生代码
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }

        /// <summary>
        ///主治医生名称 
        /// </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }

        /// <summary>
        /// 婴儿标志，0：否，1：是
        /// </summary>
        [DataMember]
        public int? YingErBZ { get; set; }

        /// <summary>
        /// 住院申请单ID
        /// </summary>
        [DataMember]
        public string ZhuYuanSQDID { get; set; }
    }
}
