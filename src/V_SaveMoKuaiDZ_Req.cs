/*
 * Request contract that extends V_Base with MoKuaiBM, YongHuID and ZhiGongGH. V_UpdateMoKuaiDZ_Req
 * declares the same three members.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveMoKuaiDZ_Req:V_Base
    {
        [DataMember]
        public string MoKuaiBM { get; set; }

        [DataMember]
        public string YongHuID { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
