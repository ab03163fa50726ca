using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得病人基础明细
    /// </summary>
    [DataContract]
    public class I_GetBingRenMX_Rep : I_Base
    {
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
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? ChuangJianSJ { get; set; }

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
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiRDH { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }
    }
}
