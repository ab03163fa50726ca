using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Same members as V_HuiYiList_Rep plus HuiYiSMC. There is no shared base type, so edits to one
    /// must be repeated in the other.
    /// </summary>
    [DataContract]
    public class V_HuiYi_Rep : V_Base
    {
        /// <summary>
		/// 会议室ID
		/// </summary>
		[DataMember]
        public string HuiYiSID
        {
            get;
            set;
        }
        /// <summary>
		/// 主题
		/// </summary>
		[DataMember]
        public string ZhuTi
        {
            get;
            set;
        }
        /// <summary>
		/// 全天
		/// </summary>
		[DataMember]
        public string QuanTian
        {
            get;
            set;
        }
        /// <summary>
		/// 会议日期
		/// </summary>
		[DataMember]
        public DateTime HuiYiRQ
        {
            // An omitted HuiYiRQ arrives as DateTime.MinValue, while V_AddHuiYi_Req sends this
            // member as a string.
            get;
            set;
        }
        /// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
        public string KaiShiSJ
        {
            get;
            set;
        }
        /// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
        public string JieShuSJ
        {
            get;
            set;
        }
        /// <summary>
		/// 会议内容
		/// </summary>
		[DataMember]
        public string HuiYiNR
        {
            get;
            set;
        }
        /// <summary>
		/// 参会人员
		/// </summary>
		[DataMember]
        public string CanHuiRY
        {
            get;
            set;
        }
        /// <summary>
		/// 创建人ID
		/// </summary>
		[DataMember]
        public string ChuangJianRID
        {
            get;
            set;
        }
        /// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
        public DateTime ChuangJianSJ
        {
            get;
            set;
        }
        /// <summary>
		/// 会议室名称
		/// </summary>
		[DataMember]
        public string HuiYiSMC
        {
            // No Order is set, so members are written alphabetically after any inherited ones.
            get;
            set;
        }
        
    }
}
