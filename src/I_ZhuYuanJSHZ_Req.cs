using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院结算汇总信息查询接口的请求输入参数
    /// </summary>
    [DataContract]
    public class I_ZhuYuanJSHZ_Req: I_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }
    }
}
