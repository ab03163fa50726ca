/*
 * Request contract that extends V_Base with MoKuaiBM, YongHuID and ZhiGongGH, the same members as
 * V_SaveMoKuaiDZ_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateMoKuaiDZ_Req:V_Base
    {
        [DataMember]
        public string MoKuaiBM { get; set; }

        [DataMember]
        public string YongHuID { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
