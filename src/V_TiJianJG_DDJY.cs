using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检结果 - 返回参数
    /// </summary>
    [DataContract]
    public class V_TiJianJG_DDJY : V_Base
    {
        /// <summary>
        /// 单位体检点名称
        /// </summary>
        [DataMember]
        public string DanWeiTJDBM { get; set; }

        /// <summary>
        /// 总检人
        /// </summary>
        [DataMember]
        public string ZongJianRen { get; set; }

        /// <summary>
        /// 总检时间
        /// </summary>
        [DataMember]
        public DateTime? ZongJianSj { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string ShenHeRen { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? ShenHeSj { get; set; }

        /// <summary>
        /// 总检诊断
        /// </summary>
        [DataMember]
        public string ZongJianZD { get; set; }

        /// <summary>
        /// 总检意见
        /// </summary>
        [DataMember]
        public string ZongJianYJ { get; set; }

        /// <summary>
        /// 总检小结
        /// </summary>
        [DataMember]
        public string ZongJianXJ { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [DataMember]
        public DateTime? TiJianRQ { get; set; }

        /// <summary>
        /// 总检人姓名
        /// </summary>
        [DataMember]
        public string ZongJianRXM { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public string ShenHeRXM { get; set; }

        /// <summary>
        /// 体检项目集合
        /// </summary>
        [DataMember]
        public List<V_TiJianXM> TiJianXMList { get; set; }
    }
}
