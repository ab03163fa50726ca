/*
 * Defines the contracts for an examination report. V_TiJianBGXQ is the report detail and holds
 * lists of V_TiJianDanMX and V_TiJianJGMX entries. V_TiJian_XMXX groups V_TiJian_XMJGXX item
 * results under one name, and V_TiJian_ZJXX holds three summary strings. V_TiJianBG_Rep embeds a
 * V_TiJian_ZJXX and a list of V_TiJian_XMXX, so these types nest into one response. The only logic
 * is the V_TiJian_XMXX constructor, which creates its list up front.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院体检报告详情
    /// </summary>
    [DataContract]
    public class V_TiJianBGXQ : V_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// Members without a summary follow the same rule as the rest: string members stay null
        /// when the incoming data omits them.
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string TiJianZID { get; set; }

        [DataMember]
        public string TiJianZXH { get; set; }

        [DataMember]
        public string DanWeiTJDBM { get; set; }

        [DataMember]
        public string ZongJianRen { get; set; }

        /// <summary>
        /// This is a nullable DateTime, so a report with no recorded time carries null rather than
        /// DateTime.MinValue; ShenHeSj and TiJianRQ work the same way.
        /// </summary>
        [DataMember]
        public DateTime? ZongJianSj { get; set; }

        [DataMember]
        public string ShenHeRen { get; set; }

        [DataMember]
        public DateTime? ShenHeSj { get; set; }

        [DataMember]
        public string ZongJianZD { get; set; }

        [DataMember]
        public string ZongJianYJ { get; set; }

        [DataMember]
        public string ZongJianXJ { get; set; }

        [DataMember]
        public DateTime? TiJianRQ { get; set; }

        [DataMember]
        public string ZongJianRXM { get; set; }

        [DataMember]
        public string ShenHeRXM { get; set; }

        /// <summary>
        /// An int? keeps an absent value as null, distinct from 0. V_TiJianBG_Rep carries its
        /// DangQianZT as a string instead, so moving a value between the two types needs a
        /// conversion.
        /// </summary>
        [DataMember]
        public int? DangQianZT { get; set; }

        [DataMember]
        public string EMPI { get; set; }

        /// <summary>
        /// 体检单明细
        /// </summary>
        [DataMember]
        public List<V_TiJianDanMX> TiJianDans { get; set; }

        //体检记录
        [DataMember]
        public List<V_TiJianJGMX> TiJianJGs { get; set; }
    }

    /// <summary>
    /// 实体对象
    /// </summary>
    [DataContract]
    public class V_TiJian_XMJGXX : V_Base
    {
        /// <summary>
        /// 项目编码
        /// </summary>
        [DataMember]
        public string XiangMuBM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]
        public string ZhiXingKS { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

        /// <summary>
        /// 操作人编码
        /// </summary>
        [DataMember]
        public string CaoZuoRBM { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string CaoZuoRXM { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public string CaoZuoRQ { get; set; }

        /// <summary>
        /// 体检结果
        /// </summary>
        [DataMember]
        public string TiJianJG { get; set; }

        /// <summary>
        /// 正常结果
        /// </summary>
        [DataMember]
        public string ZhengChangJG { get; set; }

        /// <summary>
        /// 参考信息
        /// </summary>
        [DataMember]
        public string CanKaoXX { get; set; }

        /// <summary>
        /// 参考上线
        /// </summary>
        [DataMember]
        public string CanKaoSX { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        [DataMember]
        public string JieLun { get; set; }

        /// <summary>
        /// 审核医师
        /// </summary>
        [DataMember]
        public string ShenHeY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public string ShenHeSJ { get; set; }


        /// <summary>
        /// The date members of this class, CaoZuoRQ and ShenHeSJ, are strings, unlike the DateTime?
        /// members of V_TiJianBGXQ. Their format is whatever the sender wrote.
        /// </summary>
        [DataMember]
        public string YangBenH { get; set; }
    }

    /// <summary>
    /// 实体对象
    /// </summary>
    [DataContract]
    public class V_TiJian_ZJXX : V_Base
    {
        /// <summary>
        /// 总检结论
        /// </summary>
        [DataMember]
        public string ZongJianXJ { get; set; }

        /// <summary>
        /// 总检建议
        /// </summary>
        [DataMember]
        public string ZongJianJY { get; set; }

        /// <summary>
        /// 体检诊断
        /// </summary>
        [DataMember]
        public string TiJianZD { get; set; }
    }

    /// <summary>
    /// 实体对象
    /// </summary>
    [DataContract]
    public class V_TiJian_XMXX : V_Base
    {
        [DataMember]
        public string XiangMuZHMC { get; set; }

        /// <summary>
        /// V_TiJianBG_Rep holds a list of these objects, so a report response nests two list
        /// levels: first the groups, then the item results inside each group.
        /// </summary>
        [DataMember]
        public List<V_TiJian_XMJGXX> TiJianXMJGMX { get; set; }


        /// <summary>
        /// For objects created in code, the constructor provides an empty, non-null list, so
        /// callers can Add to it without a null check.
        /// </summary>
        public V_TiJian_XMXX()
        {
            // DataContractSerializer builds objects without running constructors. If the incoming
            // data omits this member, the list stays null, so the empty-list guarantee holds only
            // for instances made with new.
            TiJianXMJGMX = new List<V_TiJian_XMJGXX>();       
        }
    }
}
