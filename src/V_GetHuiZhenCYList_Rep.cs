/*
 * Response row deriving from V_Base that repeats HuiZhenSQDID, YongHuID, YongHuGH and YongHuXM
 * from HuiZhenXX and adds HuiZhenYJ and ChuangJianSJ.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetHuiZhenCYList_Rep : V_Base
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
        public string HuiZhenYJ { get; set; }
        /// <summary>
        /// ChuangJianSJ is a string, so its format is whatever the producer writes.
        /// </summary>
        [DataMember]
        public string ChuangJianSJ { get; set; }
    }
}
