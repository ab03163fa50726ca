using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Paged admission review list query. Paging and status values travel as strings and must be
    /// parsed by the service.
    /// </summary>
    [DataContract]
    public class I_RuYuanSHList_Req : I_Base
    {
        /// <summary>
        /// 操作状态
        /// 1.审核中；2.已驳回；3.已通过；
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// 分页页数
        /// </summary>
        [DataMember]
        public string PageIndex { get; set; }
        
        /// <summary>
        /// 每页数量
        /// </summary>
        [DataMember]
        public string PageSize { get; set; }

        /// <summary>
        /// 关键字
        /// 1.病人姓名；2.床位；3.科室
        /// </summary>
        [DataMember]
        public string GuanJianZi { get; set; }

        /// <summary>
        /// 职工号
        /// </summary>
		[DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 类型
        /// 1.住院工作站；2.预约住院
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
