/*
 * Request contract on V_Base with a single serialized ShouJiHao string, used when asking for a
 * verification code to be sent.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医联卡信息发送验证码接口-Req
    /// </summary>
    [DataContract]
    public class V_GetBangKaYZM_Req : V_Base
    {
        [DataMember]
        public string ShouJiHao { get; set; }
    }
}
