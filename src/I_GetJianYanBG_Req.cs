using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告列表 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianYanBG_Req : I_Base
    {

        /// <summary>
        /// 病人ID
        /// </summary
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 返回数量
        /// </summary>
        [DataMember]
        public string FanHuiSL { get; set; }

        /// <summary>
        /// 入院ID
        /// </summary>
        [DataMember]
        public string ZhuYuanID { get; set; }
	
    }
}
