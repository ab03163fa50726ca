using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检验登记 - 参数实体
    /// </summary>
    [DataContract]
    public class I_ReceiveJianYanDJ_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门急诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 就诊卡号 （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊记录ID （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 住院就诊ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 报告ID （门急诊）
        /// </summary>
        [DataMember]
        public string BaoGaoID { get; set; }

        /// <summary>
        /// 组合项目序号
        /// </summary>
        [DataMember]
        public string ZuHeXMXH { get; set; }

        /// <summary>
        /// 送检科室代码
        /// </summary>
        [DataMember]
        public string SongJianKSDM { get; set; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        /// 住院病人ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
