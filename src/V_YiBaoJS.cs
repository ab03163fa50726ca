using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医保_结算请求
    /// </summary>
    [DataContract]
    public class V_YiBaoJS : V_Base
    {
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal ZongJinE { get; set; }

        /// <summary>
        /// 场景环节标识
        /// </summary>
        [DataMember]
        public int ChangJing { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }


        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 订单号 支付系统的
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 商户订单号 平台的
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 返回HIS内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }


        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 挂号信息
        /// </summary>
        [DataMember]
        public V_GuaHao GuaHaoXX { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
         [DataMember]
        public string BingRenXM { get; set; }
    }
}
