using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  通过病历类型获得病程病历列表返回内容
    /// </summary>
    [DataContract]
    public class I_GetBingChengListGroupByBLLX_Rep : I_Base
    {
        /// <summary>
        /// 病历类型
        /// </summary>
        [DataMember]
        public string BingLiLX { get; set; }

        /// <summary>
        /// 病历
        /// </summary>
        [DataMember]
        public List<I_GetBingChengList_Rep> BingLi { get; set; }
    }
}
