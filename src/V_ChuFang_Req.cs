using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Prescription query and reminder settings. Date range fields are strings, so their format is
    /// not checked by the type.
    /// </summary>
    [DataContract]
    public class V_ChuFang_Req : VReqs_Base
    {
        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }
        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { get; set; }
        /// <summary>
        /// 微信查询用
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        /// <summary>
        /// 取药提醒标志
        /// </summary>
        [DataMember]
        public int TiXingBZ { get; set; }
        /// <summary>
        /// 服药提醒时间
        /// </summary>
        [DataMember]
        public string FuYaoTXSJ { get; set; }
        /// <summary>
        /// 取药方式
        /// </summary>
        [DataMember]
        public string QuYaoFS { get; set; }
        /// <summary>
        /// 收件地址
        /// </summary>
        [DataMember]
        public string DiZhi { get; set; }
        /// <summary>
        /// 收件地址ID
        /// </summary>
        [DataMember]
        public string DiZhiID { get; set; }
        /// <summary>
        /// 查询类型1：当天处方
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }

    }
}
