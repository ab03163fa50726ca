/*
 * Data contract that extends V_Base with six string members. Each member is opt-in through
 * DataMember. None has an Order, so DataContractSerializer writes them alphabetically, after the
 * members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFaQiLCDCL : V_Base
    {
        [DataMember]
        public string XiaYiBID { get; set; }

        [DataMember]
        public string XiaYiBMC { get; set; }

        [DataMember]
        public string TiaoZhuanBZID { get; set; }

        [DataMember]
        public string TiaoZhuanMC { get; set; }

        [DataMember]
        public string CanYuZhe { get; set; }

        [DataMember]
        public string TiaoZhuanBZ { get; set; }
    }
}
