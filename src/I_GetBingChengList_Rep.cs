using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  获得病程病历列表返回内容
    /// </summary>
    [DataContract]
    public class I_GetBingChengList_Rep : I_Base
    {
        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingChengJLID { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public string BingChengJLSJ { get; set; }
        /// <summary>
        /// 病历名称
        /// </summary>
        [DataMember]
        public string BingChengMC { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        /// 病历类型
        /// </summary>
        [DataMember]
        public string BingLiLX { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public string JiLuSJ { get; set; }
    }
}
