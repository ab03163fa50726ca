using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院记录同步接口的请求输入参数
    /// </summary>
    [DataContract]
    public class I_ZhuYuanJL_Req: I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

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

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 记录类型：0住院主页1婴儿主页
        /// </summary>
        [DataMember]
        public int? JiLuLX { get; set; }
    }
}
