/*
 * Request contract on V_Base sending ShouJiHao together with YanZhengMa; it pairs with
 * V_GetBangKaYZM_Req, which sends only ShouJiHao.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;


namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医联卡信息验证验证码接口-Req
    /// </summary>
    [DataContract]
    public class V_VerifyBangKaYZM_Req : V_Base
    {
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string YanZhengMa { get; set; }

    }
}
