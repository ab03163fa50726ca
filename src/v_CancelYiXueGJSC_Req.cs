using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    //医学工具收藏
    [DataContract]
    public class V_CancelYiXueGJSC_Req : V_Base
    {
        /// <summary>
        /// 工具文件名称
        /// </summary>
        [DataMember]
        public string GongJuWJMC { get; set; }
    }
}
