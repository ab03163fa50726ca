/*
 * Data contract that carries ChuFangSB and JiuZhenXH strings on top of whatever I_Base serializes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranYiDongQMWDL_Req:I_Base
	{
		[DataMember()]
		public String ChuFangSB { get; set; }
		[DataMember()]
		public String JiuZhenXH { get; set; }
	}
}
