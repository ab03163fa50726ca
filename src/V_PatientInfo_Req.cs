using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    #region 获取患者信息相关
    /// <summary>
    /// 获取患者信息 请求
    /// </summary>
    [DataContract]
    public class V_PatientInfo_Req : VReqs_Base
    {
        #region M
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; } 
        #endregion

    }
    #endregion
}
