using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院费用日汇总信息查询接口的请求输入参数
    /// </summary>
    [DataContract]
    public class I_ZhuYuanFYRHZ_Req: I_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime? KaiShiRQ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime? JieShuRQ { get; set; }
    }
}
