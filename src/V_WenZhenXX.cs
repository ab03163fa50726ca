using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  预问诊信息
    /// </summary>
    [DataContract]
    public class V_WenZhenXX:V_Base
    {
        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// 性别,FM_XB_DM
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 怀孕,FM_SHIFOULX_DM 
        /// </summary>
        [DataMember]
        public string HuaiYun { get; set; }

        /// <summary>
        /// 就诊病种,由多个病种代码 ,分隔
        /// </summary>
        [DataMember]
        public string JiuZhenBZ { get; set; }

        /// <summary>
        ///  主诉
        /// </summary>
        [DataMember]
        public string ZhuSu { get; set; }

        /// <summary>
        /// 症状,由多个症状代码 ,分隔
        /// </summary>
        [DataMember]
        public string ZhengZhuang { get; set; }

        /// <summary>
        /// Free-text description sent with the pre-visit inquiry. JiuZhenBZ and ZhengZhuang hold
        /// comma-separated code lists, so a consumer must split them, e.g. "A01,B02" gives two
        /// codes. This field is plain text.
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }

        /// <summary>
        /// 过往史
        /// </summary>
        [DataMember]
        public string GuoWangShi { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [DataMember]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// 问诊时间
        /// </summary>
        [DataMember]
        public DateTime? WenZhenSJ { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
