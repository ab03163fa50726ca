/*
 * Response row contract that extends V_Base with eight string members, each serialized under its
 * property name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetMoKuaiDZList_Rep:V_Base
    {
        [DataMember]
        public string MoKuaiBM { get; set; }

        [DataMember]
        public string MoKuaiMC { get; set; }

        [DataMember]
        public string MoKuaiDZ { get; set; }

        [DataMember]
        public string FangWenFS { get; set; }        

        [DataMember]
        public string MoKuaiTP { get; set; }

        [DataMember]
        public string FenLei { get; set; }
        
        /// <summary>
        /// ZhiGongLB also appears on V_GetYongHuJBXX_Rep with the same name and type.
        /// </summary>
        [DataMember]
        public string ZhiGongLB { get; set; }

        [DataMember]
        public string TuPianYS { get; set; }
    }
}
