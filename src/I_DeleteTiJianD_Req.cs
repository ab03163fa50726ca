using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 体检单删除入参
    /// </summary>
    [DataContract]
	public class I_DeleteTiJianD_Req : I_Base
	{
		/// <summary>
        /// 体检单序号
        /// </summary>
		[DataMember]
		public string TiJianZXH { get; set; }
	}
}
