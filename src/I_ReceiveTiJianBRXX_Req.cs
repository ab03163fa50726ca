using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 接收体检病人基本信息 请求参数
    /// </summary>
    [DataContract]
    public class I_ReceiveTiJianBRXX_Req : I_Base
    {
        /// <summary>
        /// 体检卡号（病人唯一主索引）
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }
        /// <summary>
        /// 病人唯一主索引
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 病人性别【1、男；2、女；9、未说明的性别】
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 病人性别名称
        /// </summary>
        [DataMember]
        public string XingBieMC { get; set; }
        /// <summary>
        /// 病人身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 病人出生日期
        /// </summary>
        [DataMember]
        public DateTime? ChuShengRQ { get; set; }
        /// <summary>
        /// 病人建档日期
        /// </summary>
        [DataMember]
        public DateTime? JianDangRQ { get; set; }
        /// <summary>
        /// 病人联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 病人家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingDZ { get; set; }
        /// <summary>
        /// 病人婚姻
        /// </summary>
        [DataMember]
        public string HunYin { get; set; }
        /// <summary>
        /// 病人单位代码
        /// </summary>
        [DataMember]
        public string GongZuoDWDM { get; set; }
        /// <summary>
        /// 病人单位名称
        /// </summary>
        [DataMember]
        public string GongZuoDWMC { get; set; }
    }
}
