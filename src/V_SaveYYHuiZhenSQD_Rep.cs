/*
 * Response contract that returns the HuiZhenSQDID and ChuangJianRID strings on top of the members
 * of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYYHuiZhenSQD_Rep: V_Base
    {
        [DataMember]
        public string HuiZhenSQDID { get; set; }

        [DataMember]
        public string ChuangJianRID { get; set; }
    }
}
