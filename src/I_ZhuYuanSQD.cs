using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院申请单实体
    /// </summary>
    [DataContract]
    public class I_ZhuYuanSQD : I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { set; get; }
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { set; get; }
        /// <summary>
        /// 就诊卡号 
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { set; get; }
        /// <summary>
        /// 请求的申请单ID 
        /// </summary>
        [DataMember]
        public string ShenQingDID { set; get; }
        /// <summary>
        /// 病人姓名 
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 性别代码 
        /// </summary>
        [DataMember]
        public string XingBieDM { get; set; }
        /// <summary>
        /// 性别名称
        /// </summary>
        [DataMember]
        public string XingBieMC { get; set; }
        /// <summary>
        /// 临床诊断 
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 床位
        /// </summary>
        [DataMember]
        public string ChuangWei { get; set; }
        /// <summary>
        /// 病情代码
        /// </summary>
        [DataMember]
        public string BingQingDM { get; set; }
        /// <summary>
        /// 病情名称
        /// </summary>
        [DataMember]
        public string BingQingMC { get; set; }
        /// <summary>
        /// 申请日期 
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }
        /// <summary>
        /// 申请入院日期 
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRYRQ { get; set; }
        /// <summary>
        /// 申请科室代码 
        /// </summary>
        [DataMember]
        public string ShenQingKSDM { get; set; }
        /// <summary>
        /// 申请科室名称
        /// </summary>
        [DataMember]
        public string ShenQingKSMC { get; set; }
        /// <summary>
        /// 申请病区代码 
        /// </summary>
        [DataMember]
        public string ShenQingBQDM { get; set; }
        /// <summary>
        /// 申请病区名称
        /// </summary>
        [DataMember]
        public string ShenQingBQMC { get; set; }
        /// <summary>
        /// 申请医生代码 
        /// </summary>
        [DataMember]
        public string ShenQingYSDM { get; set; }
        /// <summary>
        /// 申请医生名称
        /// </summary>
        [DataMember]
        public string ShenQingYSMC { get; set; }
        /// <summary>
        /// 主治医师代码
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        /// <summary>
        /// 主治医师名称
        /// </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }
        /// <summary>
        /// 证件类型 
        /// ID	代码	名称	拼音码	五笔码
        /// 1	1	身份证	1	1
        /// 2	2	护照	2	2
        /// 3	3	残废军人证	3	3
        /// 4	4	户口本	4	4
        /// 5	5	学生证	5	5
        /// 7	7	台湾居民来往大陆通行证	7	7
        /// 9	9	港澳居民来往大陆通行证	9	9
        /// 8	8	台湾身份证	8	8
        /// 10	10	港澳身份证	10	10
        /// 6	6	其他	6	6
        /// </summary>
        [DataMember]
        public int? ZhengJianLX { get; set; }
        /// <summary>
        /// 证件号码 
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 联系电话 
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 联系地址 
        /// </summary>
        [DataMember]
        public string LianXiDZ { get; set; }
        /// <summary>
        /// 关系代码 
        /// </summary>
        [DataMember]
        public string GuanXiDM { get; set; }
        /// <summary>
        /// 关系名称
        /// </summary>
        [DataMember]
        public string GuanXiMC { get; set; }
        /// <summary>
        /// 联系人 
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }
        /// <summary>
        /// 联系人电话 
        /// </summary>
        [DataMember]
        public string LianXiRDH { get; set; }

        /// <summary>
        /// Nullable like the other dates in this contract, so a sender that omits it yields null,
        /// not a default date.
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
