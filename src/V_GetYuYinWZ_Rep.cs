/*
 * Response deriving from V_Base with lowercase members desc and data, serialized under exactly
 * those names.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_GetYuYinWZ_Rep : V_Base
	{
        [DataMember]
        public string desc { get; set; }

        [DataMember]
        public string data { get; set; }
	}
}
