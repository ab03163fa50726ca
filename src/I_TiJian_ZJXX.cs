/*
 * Data contract of three string DataMembers, ZongJianXJ, ZongJianJY and TiJianZD, with no
 * validation or defaults.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TiJian_ZJXX : I_Base
    {
        [DataMember]
        public string ZongJianXJ { get; set; }
        [DataMember]
        public string ZongJianJY { get; set; }
        [DataMember]
        public string TiJianZD { get; set; }
    }
}
