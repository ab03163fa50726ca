/*
 * Serializable request carrying only ShenFenZH, the member V_YongHuXX and V_YongHuZT also hold.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhuYuanXX_Req : V_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }
    }
}
