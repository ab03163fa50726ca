using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request to withhold a payment under an existing agreement, named by QianYueHao.
    /// </summary>
    [DataContract]
    public class I_ZhiFuDK_Req : I_Base
    {
        /// <summary>
        ///签约号，
        /// </summary>
        [DataMember]
        public string QianYueHao { get; set; }

        /// <summary>
        ///描述
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }

        /// <summary>
        ///分类
        /// </summary>
        [DataMember]
        public string FenLei { get; set; }

        /// <summary>
        ///金额
        /// </summary>
        [DataMember]
        public decimal JinEr { get; set; }

        /// <summary>
        ///金额
        /// </summary>
        [DataMember]
        public decimal JinE { get; set; }

        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// Nullable; an omitted source stays null rather than becoming 0.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        ///交易标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        /// <summary>
        /// Serial number identifying this request.
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        /// <summary>
        ///门诊住院
        /// </summary>
        [DataMember]
        public int? MenZhenZYBZ { get; set; }

        /// <summary>
        /// Nullable, so "not specified" is kept apart from false.
        /// </summary>
        [DataMember]
        public bool? XinYongZF { get; set; }
    }
}
