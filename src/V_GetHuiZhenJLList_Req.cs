/*
 * Request deriving from V_Base with the same two members as V_CancelHuiZhenXX_Req, HuiZhenSQDID
 * and YongHuGH.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_GetHuiZhenJLList_Req : V_Base
	{
        [DataMember]
        public string HuiZhenSQDID { get; set; }

        [DataMember]
        public string YongHuGH { get; set; }
	}
}
