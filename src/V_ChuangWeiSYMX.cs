/*
 * Response row deriving from V_Base; ShiYongZT is plain text, and this type enforces no set of
 * allowed values.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ChuangWeiSYMX : V_Base
    {
        [DataMember]
        public string ChuangWeiHao { get; set; }

        [DataMember]
        public string ShiYongZT { get; set; }
    }
}
