/*
 * Request deriving from V_Base that batches HuiZhenXX records in one list, which stays null when
 * it is omitted from the input.
 */
using System.Collections.Generic;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveHuiZhenXX_Req : V_Base
    {
        [DataMember]
        public List<HuiZhenXX> HuiZhenXXList { get; set; }
    }
}
