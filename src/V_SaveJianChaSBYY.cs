using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
	/// All members are strings. YuYueSQDBH shares its name with a member of
	/// V_CancelJianChaSBYY_Req, and YuYueRQ and YuYueSJ travel separately.
	/// </summary>
	[DataContract]
    public class V_SaveJianChaSBYY : V_Base
    {
		/// <summary>
		/// 预约申请单ID
		/// </summary>
		[DataMember]
		public string YuYueSQDBH
		{
			get;
			set;
		}
        /// <summary>
		/// 预约号
		/// </summary>
		[DataMember]
        public string YuYueH
        {
            get;
            set;
        }
        /// <summary>
		/// 预约日期
		/// </summary>
		[DataMember]
        public string YuYueRQ
        {
            get;
            set;
        }
        /// <summary>
		/// 预约时间
		/// </summary>
		[DataMember]
        public string YuYueSJ
        {
            get;
            set;
        }
		/// <summary>
		/// 检查号
		/// </summary>
		[DataMember]
		public string JianChaHao
		{
			get;
			set;
		}
	}
}
