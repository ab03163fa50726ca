/*
 * Response row deriving from V_Base with four strings; JiLuSJ is text rather than a DateTime, so
 * no date parsing happens here.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetHuiZhenJLList_Rep : V_Base
    {
        [DataMember]
        public string YongHuGH { get; set; }
        [DataMember]
        public string YongHuXM { get; set; }
        [DataMember]
        public string HuiZhenYJ { get; set; }
        [DataMember]
        public string JiLuSJ { get; set; }
    }
}
