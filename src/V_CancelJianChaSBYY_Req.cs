using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// YuYueSQDBH has the same name as in V_SaveJianChaSBYY, and YeWuLX is free text.
    /// </summary>
    [DataContract]
    public class V_CancelJianChaSBYY_Req : V_Base
    {
        /// <summary>
		/// 医院ID
		/// </summary>
		[DataMember]
        public string YiYuanID { get; set; }
        /// <summary>
		/// 预约单编号
		/// </summary>
		[DataMember]
        public string YuYueSQDBH { get; set; }
        /// <summary>
		/// 业务类型
		/// </summary>
		[DataMember]
        public string YeWuLX { get; set; } 

    }
}
