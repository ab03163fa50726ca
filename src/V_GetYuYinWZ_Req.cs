/*
 * Request deriving from V_Base whose one string member, YuYinBao, carries its content as text.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYinWZ_Req : V_Base
    {
        //语音包
        [DataMember]
        public string YuYinBao { get; set; }
    }
}
