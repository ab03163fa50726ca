using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One outpatient list row, combining appointment, patient, registration and visit data. Age,
    /// appointment time and visit date are strings, so they sort and compare as text unless parsed.
    /// JiuZhenID may be empty for a patient who has not yet been seen only if the service leaves it
    /// unset; this contract does not require it.
    /// </summary>
    [DataContract]
    public class I_TranMenZhenBRList_Rep : I_Base
    {
        /// <summary>
        /// 预约ID
        /// </summary>
        [DataMember]
        public string YuYueID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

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
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人类别ID
        /// </summary>
        [DataMember]
        public string BingRenLBID { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        [DataMember]
        public string BingRenLBMC { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string LianXiFS { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public string YuYueSJ { get; set; }

        /// <summary>
        /// 预约医生ID
        /// </summary>
        [DataMember]
        public string YuYueYSID { get; set; }

        /// <summary>
        /// 预约医生姓名
        /// </summary>
        [DataMember]
        public string YuYueYSXM { get; set; }

        /// <summary>
        /// 预约科室ID
        /// </summary>
        [DataMember]
        public string YuYueKSID { get; set; }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        [DataMember]
        public string YuYueKSMC { get; set; }

        /// <summary>
        /// 病情描述
        /// </summary>
        [DataMember]
        public string BingQingMS { get; set; }

        /// <summary>
        /// 病人性质
        /// </summary>
        [DataMember]
        public string BingRenXZ { get; set; }

        /// <summary>
        /// 病人性质ID
        /// </summary>
        [DataMember]
        public string BingRenXZID { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }

        /// <summary>
        /// 就诊备注
        /// </summary>
        [DataMember]
        public string JiuZhenBZ { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string JiuZhenID { get; set; }

        /// <summary>
        /// 就诊科室
        /// </summary>
        [DataMember]
        public string JiuZhenKS { get; set; }
    }
}
