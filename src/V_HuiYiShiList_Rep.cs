using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// XuHao is a string, so ordering by it as text puts "10" before "9".
    /// </summary>
    [DataContract]
    public class V_HuiYiShiList_Rep : V_Base
    {

        /// <summary>
		/// 医院ID
		/// </summary>
		[DataMember]
        public string YiYuanID { get; set; }
        /// <summary>
		/// 名称
		/// </summary>
		[DataMember]
        public string MingCheng { get; set; }
        /// <summary>
		/// 序号
		/// </summary>
		[DataMember]
        public string XuHao { get; set; }
    }

}
