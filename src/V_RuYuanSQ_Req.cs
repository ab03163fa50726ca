using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Full admission or transfer request. The ward and the department each travel as an ID plus a
    /// display name, and both halves should come from the same V_ShenQingBQLB or V_ShenQingKSLB
    /// row. BingLiID links to a record created beforehand through V_BingLiXX_Req. Birth date,
    /// appointment time, age and the flags JiZhenBZ, RiJianBF, VIPBF and QiangZhiZF are all strings
    /// here. That differs from V_RuYuanSQLB, which returns YuYueZYSJ as DateTime?, so the string
    /// sent must be in a form the server can parse. CaoZuoRGH and CaoZuoRen record who submitted
    /// the request.
    /// </summary>
    [DataContract]
    public class V_RuYuanSQ_Req : V_Base
    {
        /// <summary>
        /// 患者ID
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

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
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 门诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 疾病诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }

        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }

        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }

        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }

        /// <summary>
        /// 关系
        /// </summary>
        [DataMember]
        public string GuanXi { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }

        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 申请时区
        /// </summary>
        [DataMember]
        public string ShenQingSQ { get; set; }

        /// <summary>
        /// 病历说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }

        /// <summary>
        /// 预约转院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 床位
        /// </summary>
        [DataMember]
        public string ChuangWei { get; set; }
        /// <summary>
        /// 操作人工号
        /// </summary>
        [DataMember]
        public string CaoZuoRGH { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }
        /// <summary>
        /// 急诊标志
        /// </summary>
        [DataMember]
        public string JiZhenBZ { get; set; }
        /// <summary>
        /// 日间病房
        /// </summary>
        [DataMember]
        public string RiJianBF { get; set; }
        /// <summary>
        /// VIP病房
        /// </summary>
        [DataMember]
        public string VIPBF { get; set; }
        /// <summary>
        /// 强制住院
        /// </summary>
        [DataMember]
        public string QiangZhiZF { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
