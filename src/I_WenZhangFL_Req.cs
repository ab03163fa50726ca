using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_WenZhangFL 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_WenZhangFL_Req : I_Base
    {
        /// <summary>
        /// 大类编码
        /// </summary>
        [DataMember]
        public int? DaLeiBM { get; set; }

        /// <summary>
        /// 大类名称
        /// </summary>
        [DataMember]
        public string DaLeiMC { get; set; }
    }
}
