using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取echarts的Key的请求参数
    /// </summary>
    [DataContract]
    public class V_GetEchartID_Req
    {
        /// <summary>
        /// echarts主题ID
        /// </summary>
        [DataMember]
        public string subjectId { get; set; }
    }
}
