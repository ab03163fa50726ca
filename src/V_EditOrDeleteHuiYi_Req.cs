/*
 * Contract with one string member, HuiYiID, and no base type adding more.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_EditOrDeleteHuiYi_Req
    {
        [DataMember]
        public string HuiYiID { get; set; }
    }
}
