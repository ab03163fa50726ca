/*
 * Request contract that carries only an examination card number, TiJianKH.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiJianZBD_Detail_Req : V_Base
    {
        [DataMember]
        public string TiJianKH { get; set; }
    }
}
