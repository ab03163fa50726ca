using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
	/// His检查结果（新）
	/// </summary>
    [DataContract]
	public class I_ReceiveJianChaJG_Req: I_Base
	{

        #region entity
        /// <summary>
        ///业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        ///住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        ///住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        ///申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }

        /// <summary>
		///检查报告ID
		/// </summary>
        [DataMember]
		public string JianChaBGID { get; set; }

        /// <summary>
        ///检查号(结果唯一标示)
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }

        /// <summary>
        ///检查部位ID
        /// </summary>
        [DataMember]
        public string JianChaBWID { get; set; }

        /// <summary>
        ///检查部位名称
        /// </summary>
        [DataMember]
        public string JianChaBWMC { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///婴儿ID
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        /// <summary>
        ///检查类型（【超声检查】【心电检查】【内镜检查】【病理检查】【核磁检测】【核医学检查】【放射检查】【CT检查】【MR检查】【冠脉造影】【DSA导管检查】【脑血管检查】【BL信息】）
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }

        /// <summary>
        ///检查项目
        /// </summary>
        [DataMember]
        public string JianChaXM { get; set; }

        /// <summary>
        ///报告日期
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

		/// <summary>
        ///检查时间
        /// </summary>
        [DataMember]
		public string JianChaSJ { get; set; }

        /// <summary>
        ///检查描述
        /// </summary>
        [DataMember]
        public string JianChaMS { get; set; }

        /// <summary>
        ///其他
        /// </summary>
        [DataMember]
        public string QiTa { get; set; }

        /// <summary>
        ///主诊断名称
        /// </summary>
        [DataMember]
        public string ZhuZhenDMC { get; set; }

        /// <summary>
        ///主诊断ID
        /// </summary>
        [DataMember]
        public string ZhuZhenDID { get; set; }

		/// <summary>
        ///条码号
        /// </summary>
        [DataMember]
		public string TiaoMaHao { get; set; }

		/// <summary>
        ///状态
        /// </summary>
        [DataMember]
		public string ZhuangTai { get; set; }
		#endregion
		/// <summary>
		/// DataContractSerializer does not run this constructor when it reads a message, so any
		/// defaults or setup placed here apply only to objects built in code, never to received
		/// results. Every member lacks IsRequired, so an absent element leaves the property null
		/// instead of failing the read. Members have no Name or Order, so each wire element name is
		/// the property name and elements are written in alphabetical order; renaming a property
		/// breaks partners expecting the old name. JianChaSJ is a string while BaoGaoRQ is a
		/// DateTime?, so the check time reaches this object as sent, with no date parsing or
		/// validation on read.
		/// </summary>
		public I_ReceiveJianChaJG_Req() { }
	}
}
