using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检记录输出
    /// </summary>
    [DataContract]
    public class V_TiJianJLSC : V_Base
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        [DataMember]
        public string JiGouMC{get;set;}

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public int XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public int NianLing { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [DataMember]
        public DateTime? TiJianRQ {  get;  set;}

        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoSJ { get; set; }

        /// <summary>
        /// 当前状态 1 已登记 2 已干预 3 检查完成 4 已取消
        /// </summary>
        [DataMember]
        public int DangQianZT { get; set; }

        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianLSH {  get; set; }

        /// <summary>
        /// 体检套餐
        /// </summary>
        [DataMember]
        public string TiJianTCMC{  get; set;}
        /// <summary>
        /// 体检类型 
        /// </summary>
        [DataMember]
        public int? TiJianLX { get; set; }

        /// <summary>
        /// 中医体质 
        /// </summary>
        [DataMember]
        public string ZhongYiTZ {  get; set; }

        /// <summary>
        /// 生活方式
        /// </summary>
        [DataMember]
        public string ShengHuoFS { get; set; }

        /// <summary>
        /// 健康评估方式
        /// </summary>
        [DataMember]
        public string JianKangPG { get; set; }

        /// <summary>
        /// 疾病风险评估
        /// </summary>
        [DataMember]
        public string JianKangZD { get; set; }

        /// <summary>
        /// Pgtime is a string, unlike the DateTime? dates above, so no date parsing happens here.
        /// </summary>
        [DataMember]
        public string Pgtime {  get; set;}

        /// <summary>
        /// XingBie and NianLing above are non-null ints, so a missing value arrives as 0 and cannot
        /// be told apart from a real 0.
        /// </summary>
        [DataMember]
        public string Modelkind {  get; set;}

        [DataMember]
        public string Season { get; set; }

        [DataMember]
        public string Direct { get; set; }

        /// <summary>
        /// DirectObject is declared as object. The serializer accepts only runtime types it has
        /// been told about as known types, and any other type makes serialization throw.
        /// </summary>
        [DataMember]
        public object DirectObject { get; set; }
    }
}
