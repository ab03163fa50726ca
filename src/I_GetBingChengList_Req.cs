using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  获得病程病历列表请求参数
    /// </summary>
    [DataContract]
    public class I_GetBingChengList_Req : I_Base
    {
        /// <summary>
        ///病人ID
        /// </summary>
        [DataMember]
         public string BingRenID { get; set; }
        /// <summary>
        ///婴儿ID
        /// </summary>
         [DataMember]
         public string 婴儿ID { get; set; }
        /// <summary>
        ///类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        /// 本次标志
        /// </summary>
        [DataMember]
        public string BenCiJWBZ { get; set; }
    }
}
