/*
 * Carries one record of six string members through data contract serialization;
 * V_SaveHuiZhenXX_Req sends a list of these records, and each member keeps its declared name as
 * its serialized name.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class HuiZhenXX
    {
        [DataMember]
        public string HuiZhenSQDID { get; set; }
        [DataMember]
        public string YongHuID { get; set; }
        [DataMember]
        public string YongHuGH { get; set; }
        [DataMember]
        public string YongHuXM { get; set; }
        [DataMember]
        public string ChuangJianRID { get; set; }
        [DataMember]
        public string ChuangJianRen { get; set; }
    }
}
