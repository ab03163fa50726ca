using System.Runtime.Serialization; 

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 筛选通讯录科室人员响应参数
    /// </summary>
    [DataContract]
    public class I_GetTongXunLKSRY_Rep : I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        ///  职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 工作电话
        /// </summary>
        [DataMember] 
        public string GongZuoDH { get; set; }

        /// <summary>
        /// 个人电话
        /// </summary>
        [DataMember]
        public string GeRenDH { get; set; }

        /// <summary>
        ///  姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 首字母
        /// </summary>
        [DataMember]
        public string ShouZiMu { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 党内职务
        /// </summary>
        [DataMember]
        public string DangNeiZW { get; set; }

        /// <summary>
        /// 职工头像
        /// </summary>
        [DataMember]
        public string ZhiGongTX { get; set; }

        /// <summary>
        /// 个人电话 短号
        /// </summary>
        [DataMember]
        public string GeRenDH_D { get; set; }

        /// <summary>
        /// 个人电话2
        /// </summary>
        [DataMember]
        public string GeRenDH2 { get; set; }

        /// <summary>
        /// 个人电话2_D
        /// </summary>
        [DataMember]
        public string GeRenDH2_D { get; set; }

        /// <summary>
        /// 办公室电话1
        /// </summary>
        [DataMember]
        public string BanGongSDH1 { get; set; }

        /// <summary>
        /// 办公室电话1_D
        /// </summary>
        [DataMember]
        public string BanGongSDH1_D { get; set; }

        /// <summary>
        /// 办公室电话2
        /// </summary>
        [DataMember]
        public string BanGongSDH2 { get; set; }

        /// <summary>
        /// 办公室电话2_D
        /// </summary>
        [DataMember]
        public string BanGongSDH2_D { get; set; }

        /// <summary>
        /// 科室值班电话
        /// </summary>
        [DataMember]
        public string KeShiZBDH { get; set; }
         
        /// <summary>
        /// 科室值班电话_D
        /// </summary>
        [DataMember]
        public string KeShiZBDH_D { get; set; }

        /// <summary>
        /// 职工性质
        /// </summary>
        [DataMember]
        public string ZhiGongXZ { get; set; }
    }
}
