using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发布检验危机值历史列表接口
    /// </summary>
    [DataContract]
    public class I_GetJianYanWJZLSList_Req : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
	
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }


        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
