using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Visit history lookup by any of the card or id numbers, with optional paging.
    /// </summary>
    [DataContract]
    public class I_TranJiuZhenJL_Req : I_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 医保卡号
        /// </summary>
        [DataMember]
        public string YiBaoKH { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 是否转诊预存
        /// </summary>
        [DataMember]
        public string ShiFouZJYC { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int? YeMa { get; set; }

    }
}
