using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊检验检查 - 请求参数
    /// </summary>
    [DataContract]
    public class I_MenZhenJYJC_Req : I_Base
    {
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public int LeiXing { get; set; }

    }
}
