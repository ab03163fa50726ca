using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检输出请求实体
    /// </summary>
    [DataContract]
    public class V_TiJianSC_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string PersionID { get; set; }

        /// <summary>
        /// 时间范围 1近一个月 2 近三个月 3全部
        /// </summary>
        [DataMember]
        public int ShiJianFW { get; set; }


        /// <summary>
        /// 体检流水号
        /// </summary>
        [DataMember]
        public string TiJianLSH { get; set; }

    }
}
