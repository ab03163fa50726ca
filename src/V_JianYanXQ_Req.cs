using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检验详情请求接口
    /// </summary>
    [DataContract]
    public class V_JianYanXQ_Req : V_Base
    {
        #region M
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊记录ID:从获取就诊记录列表接口获得
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; } 
        #endregion
    }
}
