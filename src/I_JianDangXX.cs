using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 建档信息 - 插入参数
    /// </summary>
    [DataContract]
    public class I_JianDangXX : I_Base
    {
        /// <summary>
        /// 患者姓名
        /// </summary>
        [DataMember]
        public string HuanZheXM { get; set; }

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
        public string MinZu { get; set; }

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
        public string DiQu { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string DiZhi { get; set; }

        /// <summary>
        /// 监护人关系
        /// </summary>
        [DataMember]
        public string JianHuRGX { get; set; }

        /// <summary>
        /// 监护人姓名
        /// </summary>
        [DataMember]
        public string JianHuRXM { get; set; }

        /// <summary>
        /// 监护人证件号
        /// </summary>
        [DataMember]
        public string JianHuRZJH { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
    }
}
