using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Full consultation request returned to clients. It is the save request's fields plus
    /// server-side fields: the creator, creation time, receiver, receive time and the designated
    /// person's receive status. All dates, the age and the yes/no flag ShiFouZDR are strings, so
    /// their format is set by the server. The receiver fields may be empty until someone accepts
    /// the request. When ShiFouZDR marks a designated person, ZhiDingRID and ZhiDingRen name that
    /// person and ZhiDingRenJSZT tracks whether they have accepted. The field JieSHouSJ has an
    /// irregular capital H. It must keep that exact name, because it is the serialized member name.
    /// </summary>
    [DataContract]
    public class V_GetHuiZhenSQD_Rep : V_Base
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BingRenXB { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public string BingRenNL { get; set; }
        /// <summary>
        /// 病人手机电话
        /// </summary>
        [DataMember]
        public string BingRenSJH { get; set; }
        /// <summary>
        /// 病人病案号
        /// </summary>
        [DataMember]
        public string BingRenBAH { get; set; }
        /// <summary>
        /// 病人入院日期
        /// </summary>
        [DataMember]
        public string BingRenRYRQ { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        /// 病情摘要
        /// </summary>
        [DataMember]
        public string BingQingZY { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 要求目的
        /// </summary>
        [DataMember]
        public string YaoQiuMD { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 会诊预期日期
        /// </summary>
        [DataMember]
        public string HuiZhenYQRQ { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string ChuangJianRID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string ChuangJianRen { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string ChuangJianSJ { get; set; }
        /// <summary>
        /// 病人住院ID
        /// </summary>
        [DataMember]
        public string BingRenZYID { get; set; }
        /// <summary>
        /// 接收人ID
        /// </summary>
        [DataMember]
        public string JieShouRID { get; set; }
        /// <summary>
        /// 接收人
        /// </summary>
        [DataMember]
        public string JieShouRen { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public string JieSHouSJ { get; set; }
        /// <summary>
        /// 是否指定人
        /// </summary>
        [DataMember]
        public string ShiFouZDR { get; set; }
        /// <summary>
        /// 指定人ID
        /// </summary>
        [DataMember]
        public string ZhiDingRID { get; set; }
        /// <summary>
        /// 指定人
        /// </summary>
        [DataMember]
        public string ZhiDingRen { get; set; }
        /// <summary>
        /// 指定人接收状态
        /// </summary>
        [DataMember]
        public string ZhiDingRenJSZT { get; set; }
    }
}
