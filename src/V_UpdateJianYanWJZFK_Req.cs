/*
 * Standalone request contract with three string members. Unlike types deriving from V_Base, it
 * carries only these three.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
	public class V_UpdateJianYanWJZFK_Req
    {

		/// <summary>
		/// 检验文件夹ID
		/// </summary>
		[DataMember]
		public string JianYanWZJID
		{
			get;
			set;
		}

		[DataMember]//备注
		public string BeiZhu
		{
			get;
			set;
		}
		/// <summary>
		/// 职工工号
		/// </summary>
		[DataMember]
		public string ZhiGongGH
		{
			get;
			set;
		}//ZhiGongGH

    }
}
