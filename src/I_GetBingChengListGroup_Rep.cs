using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  获得病程病历GROUPBY列表返回内容
    /// </summary>
    [DataContract]
    public class I_GetBingChengListGroup_Rep : I_Base
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RiQi { get; set; }

        /// <summary>
        /// 病历
        /// </summary>
        [DataMember]
        public List<I_GetBingChengListGroupByBLLX_Rep> BingLi { get; set; }
    }
}
