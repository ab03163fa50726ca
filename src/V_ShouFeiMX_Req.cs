using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取收费明细请求
    /// </summary>
    [DataContract]
    public class V_ShouFeiMX_Req:V_Base
    {
        /// <summary>
        /// 归类代码
        /// </summary>
        [DataMember]
        public string GuiLeiDM { get; set; }

        /// <summary>
        /// 业务ID
        /// </summary>
        [DataMember]
        public string YeWuID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
