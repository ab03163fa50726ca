/*
 * Request contract on V_Base with two string members. Absent members deserialize as null, so
 * readers see null rather than an empty string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetHuiZhenXXList_Req:V_Base
    {
        [DataMember]
        public string YongHuGH { get; set; }
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public string HuiZhenZT
		{
			get;
			set;
		}
	}

}
