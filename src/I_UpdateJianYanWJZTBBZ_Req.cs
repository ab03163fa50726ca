using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///  定时发送通知_更新检验危急值推送标志
    /// </summary>
    [DataContract]
    public class I_UpdateJianYanWJZTBBZ_Req : I_Base
    {
        /// <summary>
        /// 记录序号
        /// </summary>
        [DataMember]
        public string JiLuXH { get; set; }
    }
}
