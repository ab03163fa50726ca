using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊预诊建立返回
    /// </summary>
    [DataContract]
    public class I_TranYuYueJL_Resp:I_Base
    {
        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public string YiYuanMC { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 挂号Id
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 号码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }
        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JiuZhenDD { get; set; }
        /// <summary>
        /// 状态1有效 0取消
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary>
        /// 诊疗加收费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoJSF { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊日期 yyyy-mm-dd
        /// </summary>
        [DataMember]
        public string JiuZhenRQ { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
    }
}
