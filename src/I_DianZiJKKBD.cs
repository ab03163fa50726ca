using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 电子健康卡绑定 - 插入参数
    /// </summary>
    [DataContract]
    public class I_DianZiJKKBD : I_Base
    {
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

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
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DataMember]
        public string MingZu { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string ShengFen { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string ChengShi { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string QuYu { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string DiZhi { get; set; }

        /// <summary>
        /// 健康卡号
        /// </summary>
        [DataMember]
        public string JianKangKH { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        [DataMember]
        public string ErWeiMa { get; set; }

        /// <summary>
        /// 主索引
        /// </summary>
        [DataMember]
        public string ZhuSuoYing { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 社保卡号
        /// </summary>
        [DataMember]
        public string SheBaoKH { get; set; }

        /// <summary>
        /// 虚拟卡号
        /// </summary>
        [DataMember]
        public string XuNiKH { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 健康卡ID
        /// </summary>
        [DataMember]
        public string JianKangKID { get; set; }
    }
}
