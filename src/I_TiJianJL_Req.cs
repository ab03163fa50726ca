using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检记录入参
    /// </summary>
    [DataContract]
    public class I_TiJianJL_Req : I_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// 体检单ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 体检卡密码
        /// </summary>
        [DataMember]
        public string TiJianKMM { get; set; }

        /// <summary>
        /// 病人主索引
        /// </summary>
        [DataMember]
        public string Empi { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
