/*
 * Reply row on V_Base describing one entry with ten DataMember properties. It mirrors
 * V_AddHuiYi_Req member for member, except that HuiYiRQ is a DateTime here but a string there. The
 * same member therefore travels as a typed date in this reply and as text in that request.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_HuiYiList_Rep : V_Base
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
            // Non-nullable, so a reply missing this member deserializes as DateTime.MinValue
            // rather than null.
            get;
            set;
        }
        /// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
        public string KaiShiSJ
        {
            // KaiShiSJ and JieShuSJ stay strings even though HuiYiRQ is a DateTime, so the
            // serializer does not parse times.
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
    }
}
