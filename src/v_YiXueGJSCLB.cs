using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /*医学工具收藏*/
    [DataContract]
    public class V_YiXueGJSCLB : V_Base
    {
        /// <summary>
        /// 收藏ID
        /// </summary>
        [DataMember]
        public string ShouCangID { get; set; }

        /// <summary>
        /// 工具标题
        /// </summary>
        [DataMember]
        public string GongJuBT { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }

        /// <summary>
        /// 工具文件名称
        /// </summary>
        [DataMember]
        public string GongJuWJMC { get; set; }

        /// <summary>
        /// 收藏时间
        /// </summary>
        [DataMember]
        public string ShouCangSJ { get; set; }
    }
}
