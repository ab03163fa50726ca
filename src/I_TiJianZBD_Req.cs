using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检中心记账、退账参数实体
    /// </summary>
    [DataContract]
    public class I_TiJianZBD_Req : I_Base
    {
        /// <summary>
        /// 体检科类别，【1：健康教育；2：口腔；3：内镜】
        /// </summary>
        [DataMember]
        public string TiJianKLB { get; set; }

        /// <summary>
        /// 体检科病区编号
        /// </summary>
        [DataMember]
        public string TiJianKBM { get; set; }

        /// <summary>
        /// 体检人姓名（操作人姓名）
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 操作类型，【1：记账；2：退账】
        /// </summary>
        [DataMember]
        public string CaoZuoLX { get; set; }

        /// <summary>
        /// 来源【1：HIS；2：医保】
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
    }
}
