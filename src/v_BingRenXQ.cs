using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Patient detail view. It carries no patient ID or community ID, so the caller must keep the
    /// values it sent in V_BingRenXQ_Req. Its fields otherwise overlap V_BingRenXX_Req, apart from
    /// the IDs, and it adds ChuangJianSJ and GuanZhu. Renaming any property breaks clients that
    /// bind to these wire names.
    /// </summary>
    [DataContract]
    public class V_BingRenXQ : V_Base
    {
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
        /// 家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingDZ { get; set; }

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
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string LianXiRDH { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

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
    }
}
