/*
 * Serializable holder for one YongHuID, the same key V_YongHuXX carries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZX_DingYueList : V_Base
    {
        [DataMember]
        public string YongHuID { get; set; }
    }
}
