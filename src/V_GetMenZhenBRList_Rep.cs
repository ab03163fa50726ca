/*
 * Carries one outpatient row back to the caller: patient identity and contact details, the
 * appointment's time, doctor and department, and the registration and visit IDs. Every property is
 * a string marked DataMember, so this shape is exactly what DataContractSerializer writes. No Name
 * or Order is given, so each property name is its wire name, and renaming one changes the contract
 * for clients that bind by name. The nested #region blocks only group members in the editor and
 * have no effect on serialization.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Times and dates such as YuYueSJ and JiuZhenRQ travel as strings, so their format is whatever
    /// the producer writes; parse them explicitly rather than assuming a DateTime layout. Flags
    /// such as ChuFuZBZ ("0" or "1") must also be compared as strings.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class V_GetMenZhenBRList_Rep:V_Base
    {
        #region 门诊病人信息
        /// <summary>
        /// 预约ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueID { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenID { get; set; }
     
        /// <summary>
        /// 病人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenXM { get; set; }
       
        /// <summary>
        /// Holds the gender name as text, not a code, so compare it against display names.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string XingBie { get; set; }//性别名称
        
        /// <summary>
        /// Age is a string, so it may carry units or be empty; do not assume it parses as an
        /// integer.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string NianLing { get; set; }//年龄

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 初复诊标志，0：初诊 1：复诊
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ChuFuZBZ { get; set; }

        /// <summary>
        /// 病人类别编码
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenLBID { get; set; }
        
        /// <summary>
        /// 病人类别名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenLBMC { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string LianXiFS { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueSJ { get; set; }

        /// <summary>
        /// 预约医生ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueYSID { get; set; }
        
        /// <summary>
        /// 预约医生姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueYSXM { get; set; }

        /// <summary>
        /// 预约科室ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueKSID { get; set; }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YuYueKSMC { get; set; }

        /// <summary>
        /// 病情描述
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingQingMS { get; set; }

        /// <summary>
        /// 病人性质
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenXZ { get; set; }
        /// <summary>
        /// Sits beside BingRenXZ as a separate string member; nothing in this type keeps the two in
        /// step.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BingRenXZID { get; set; }
        #region 预约挂号记录表 

        /// <summary>
        /// 挂号ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenRQ { get; set; }

        /// <summary>
        /// Grouped with GuaHaoID and JiuZhenRQ under the registration-record region; this type does
        /// not restrict its values, so producer and consumer must agree on them.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenBZ { get; set; }
        #endregion
        #region 病人接诊表yl_jiezhen
        /// <summary>
        /// 就诊ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenID { get; set; }

        /// <summary>
        /// 病人科室id
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JiuZhenKS { get; set; }
        #endregion
        #endregion
    }
}
