using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Query for physical-exam reports. Inherits the visit card number from VReqs_Base, so that
    /// field is also serialized with every request.
    /// </summary>
    [DataContract]
    public class V_TiJianJL_Req : VReqs_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }
        /// <summary>
        /// 体检主ID
        /// </summary>
        [DataMember]
        public string TiJianZID { get; set; }
        
        /// <summary>
        /// 查询类型，1已开通体检医院的检查报告，2未开通体检医院的检查报告
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
        
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 卡密码
        /// </summary>
        [DataMember]
        public string TiJianKMM { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

    }
}
