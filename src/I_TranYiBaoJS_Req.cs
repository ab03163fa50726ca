/*
 * I_TranYiBaoJS_Req is the only class here that derives from I_Base. It carries the amount and the
 * visit and order identifiers, and nests V_JiaoYiLS, I_TranGuaHaoFK_Req and I_YeWuNR_Req objects,
 * so one serialized payload holds all of them. Its ZongJinE and ChangJing are non-nullable, so a
 * payload that omits them yields 0, not null. The other classes are plain holders whose members
 * are all strings; I_YiBaoDJ and I_YiBaoDJMX are the row types that I_YiBaoFY_Rep lists. No
 * DataMember sets a Name, so each wire name is the property name, and renaming a property changes
 * the contract.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医保结算
    /// </summary>
    [DataContract]
    public class I_TranYiBaoJS_Req : I_Base
    {
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal ZongJinE { get; set; }
        /// <summary>
        /// 业务场景1门诊医保
        /// </summary>
        [DataMember]
        public int ChangJing { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 来源支付/HIS
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 就诊序列号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 规定病种病组 
        /// </summary>
        [DataMember]
        public string GuiDingBZBZ { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        [DataMember]
        public string JieSuanSJ { get; set; }

        /// <summary>
        /// 结算流水号
        /// </summary>
        [DataMember]
        public string JieSuanLSH { get; set; }

        /// <summary>
        /// 医保交易流水
        /// </summary>
        [DataMember]
        public V_JiaoYiLS JiaoYiLS { get; set; }

        /// <summary>
        /// 挂号信息
        /// </summary>
        [DataMember]
        public I_TranGuaHaoFK_Req GuaHaoXX { get; set; }

        /// <summary>
        /// 业务内容（认证支付时必填）
        /// </summary>
        [DataMember]
        public I_YeWuNR_Req YeWuNR { get; set; }

    }

    /// <summary>
    /// Row type carried in I_YiBaoFY_Rep.INP_LIST02. Every member is a string, including ShuLiang
    /// and ZongJinE, so values pass through exactly as received and must be parsed before any
    /// arithmetic.
    /// </summary>
    [DataContract]
    public class I_YiBaoDJMX
    {
        /// <summary>
        /// DanJuHM also appears on I_YiBaoDJ and is the only member name the two row types share.
        /// </summary>
        [DataMember]
        public string DanJuHM {  get; set; }
        [DataMember]
        public string YaoPinZLLX {  get; set; }
        [DataMember]
        public string YiYuanBM { get; set; }
        [DataMember]
        public string YiYuanMC { get; set; }
        [DataMember]
        public string YiYuanDW { get; set; }
        [DataMember]
        public string YiYuanGG { get; set; }
        [DataMember]
        public string YiYuanJX { get; set; }
        [DataMember]
        public string ChuFangHao { get; set; }
        [DataMember]
        public string YiYuanDJ { get; set; }
        [DataMember]
        public string TieShu { get; set; }
        [DataMember]
        public string ShuLiang { get; set; }
        /// <summary>
        /// Unlike the decimal ZongJinE on I_TranYiBaoJS_Req, this one is text, so a value such as
        /// 12.50 travels exactly as written and the serializer never rounds or reformats it.
        /// </summary>
        [DataMember]
        public string ZongJinE { get; set; }
        [DataMember]
        public string YongYaoTS { get; set; }
        [DataMember]
        public string ChaoXianZFBZ { get; set; }
        [DataMember]
        public string ZhongXinBM { get; set; }
        [DataMember]
        public string ShengChanCJ { get; set; }
        [DataMember]
        public string ZhuangHuanB { get; set; }
    }

    /// <summary>
    /// Row type carried in I_YiBaoFY_Rep.INP_LIST01.
    /// </summary>
    [DataContract]
    public class I_YiBaoDJ
    {
        [DataMember]
        public string DanJuHM { get; set; }
        [DataMember]
        public string KeShiDM { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// Count is a string, so empty or non-numeric text is accepted on deserialization, and a
        /// reader must parse and check it itself.
        /// </summary>
        [DataMember]
        public string Count { get; set; }
    }
    /// <summary>
    /// Seven positional strings, OUT_SUB02_NO01 through OUT_SUB02_NO07. The names encode only a
    /// position, so inserting or renumbering a member changes the contract for every producer and
    /// reader.
    /// </summary>
    [DataContract]
    public class OUT_SUB02
    {
        [DataMember]
        public string OUT_SUB02_NO01 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO02 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO03 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO04 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO05 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO06 { get; set; }
        [DataMember]
        public string OUT_SUB02_NO07 { get; set; }
    }
    /// <summary>
    /// Same positional pattern as OUT_SUB02, with 32 strings from OUT_SUB01_NO01 to OUT_SUB01_NO32.
    /// The two-digit suffix makes text order match numeric order, for example NO09 before NO10,
    /// which matters wherever members are sorted by name.
    /// </summary>
    [DataContract]
    public class OUT_SUB01
    {
        [DataMember]
        public string OUT_SUB01_NO01 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO02 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO03 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO04 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO05 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO06 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO07 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO08 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO09 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO10 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO11 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO12 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO13 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO14 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO15 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO16 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO17 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO18 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO19 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO20 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO21 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO22 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO23 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO24 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO25 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO26 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO27 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO28 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO29 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO30 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO31 { get; set; }
        [DataMember]
        public string OUT_SUB01_NO32 { get; set; }
    }

    /// <summary>
    /// Flat string record. Its YaoPinZLLX matches the member of that name on I_YiBaoDJMX.
    /// </summary>
    [DataContract]
    public class OutList1
    {
        [DataMember]
        public string YaoPinZLLX { get; set; }
        [DataMember]
        public string YiYuanXMBM { get; set; }
        [DataMember]
        public string ChaoXianSL { get; set; }
        [DataMember]
        public string ChaoXianZFJE { get; set; }
        [DataMember]
        public string HeJiZFJE { get; set; }
        [DataMember]
        public string ChaoXianYYDM { get; set; }
        [DataMember]
        public string ChaoXianYYSM { get; set; }
    }

    /// <summary>
    /// 业务内容
    /// </summary>
    [DataContract]
    public class I_YeWuNR_Req
    {
        /// <summary>
        /// None of these three strings has a default, so each stays null unless the caller sets it.
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }

        [DataMember]
        public string HisDDH { get; set; }

        [DataMember]
        public string TuoKaYHID { get; set; }
    }

}
