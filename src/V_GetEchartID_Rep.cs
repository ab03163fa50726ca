/*
 * Holds a chart identifier and its model code, both serialized as data members under their
 * lowercase property names.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取echarts的key响应参数
    /// </summary>
    [DataContract]
    public class V_GetEchartID_Rep
    {
        [DataMember]
        public string id { get; set; }   //echarts 图表唯一ID

        [DataMember]
        public string model_code { get; set; }   //echarts图表对应的版本

    }
}
