using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /*医学工具收藏*/
    [DataContract]
    public class V_YiXueGJSC_Req : V_Base
    {
        /// <summary>
        /// 工具标题
        /// </summary>
        [DataMember]
        public string GongJuBT { get; set; }

        /// <summary>
        /// 工具文件名称
        /// </summary>
        [DataMember]
        public string GongJuWJMC { get; set; }
    }
}
