using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of the patient list. ChuangJianSJ is a string rather than a DateTime, so sorting by
    /// it is textual. PinYinMa is exposed for client-side search by pinyin initials. GuanZhu
    /// mirrors the value set through V_BingRenGZ_Req.
    /// </summary>
    [DataContract]
    public class V_BingRenLB : V_Base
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
        /// 创建时间
        /// </summary>
        [DataMember]
        public string ChuangJianSJ { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        [DataMember]
        public string BiaoQian { get; set; }

        /// <summary>
        /// 关注
        /// </summary>
        [DataMember]
        public string GuanZhu { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
