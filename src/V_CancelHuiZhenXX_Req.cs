/*
 * Request deriving from V_Base that names a record by HuiZhenSQDID together with a YongHuGH value.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_CancelHuiZhenXX_Req : V_Base
	{
        [DataMember]
        public string HuiZhenSQDID { get; set; }

        [DataMember]
        public string YongHuGH { get; set; }
	}
}
