using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    //门诊服药计划
    [DataContract]
    public class I_MenZhenFYJH:I_Base
    {
        /// <summary>
        /// 个人唯一号
        /// </summary>
        [DataMember]
        public string Empi { get; set; }
        /// <summary>
        /// 门诊病人-UID
        /// </summary>
        [DataMember]
        public string MenZhenBRUID { get; set; }

        /// <summary>
        /// 门诊就诊记录-UID
        /// </summary>
        [DataMember]
        public string MenZhenJZJLUID { get; set; }

        /// <summary>
        /// 门诊处方-UID
        /// </summary>
        [DataMember]
        public string MenZhenCFUID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 处方-UID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方明细-UID
        /// </summary>
        [DataMember]
        public string ChuFangMXID { get; set; }

        /// <summary>
        /// 来源1:自助机;2:微信公众号;3:支付宝
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [DataMember]
        public string PinLvMC { get; set; }

        /// <summary>
        /// 单次用量
        /// </summary>
        [DataMember]
        public decimal? DanCiYL { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        [DataMember]
        public string YongLiangDW { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        [DataMember]
        public DateTime? KaiDanRQ { get; set; }

        /// <summary>
        /// 服药日期
        /// </summary>
        [DataMember]
        public DateTime? FuYaoRQ { get; set; }

        /// <summary>
        /// 提醒时间
        /// </summary>
        [DataMember]
        public DateTime? TiXingSJ { get; set; }

        /// <summary>
        /// 提醒信息
        /// </summary>
        [DataMember]
        public string TiXingXX { get; set; }

        /// <summary>
        /// 提醒标志1已提醒
        /// </summary>
        [DataMember]
        public int? TiXingBZ { get; set; }

        /// <summary>
        /// 状态1有效 0取消 -1过期 2正在使用
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
