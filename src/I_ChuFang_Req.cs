using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医嘱请求实体
    /// </summary>
    [DataContract]
    public class I_ChuFang_Req : I_Base
    {
        /// <summary>
        ///就诊序号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///处方ID_出入院
        /// </summary>
        [DataMember]
        public string ChuFangDID { get; set; }

        /// <summary>
        ///开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
