/*
 * Gathers nineteen scalar strings, ten numbered MsgCode strings, one ChuFangMX under DangQianCFMX
 * and a List<ChuFangMX> under OldChuFangMXList. Every scalar is a string, including ChuFangJE,
 * ChuFangMXSL and TieShu, so the contract keeps the text as given and applies no numeric or format
 * check. Each member is a [DataMember] property over a private field, with no logic in the
 * accessors.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuFangLR_Req : V_Base
     {
		private string _ChuFangID;
		[DataMember]
		public string ChuFangID {
                 get { return _ChuFangID; }
                 set { _ChuFangID = value; }
        }
		/// <summary>
		/// A value such as "12.50" is kept exactly as sent, trailing zero included, because nothing
		/// here parses it.
		/// </summary>
		private string _ChuFangJE;
		[DataMember]
		public string ChuFangJE {
                 get { return _ChuFangJE; }
                 set { _ChuFangJE = value; }
        }
		private string _ChuFangMXSL;
		[DataMember]
		public string ChuFangMXSL {
                 get { return _ChuFangMXSL; }
                 set { _ChuFangMXSL = value; }
        }
		private string _CaoYaoFBZ;
		[DataMember]
		public string CaoYaoFBZ {
                 get { return _CaoYaoFBZ; }
                 set { _CaoYaoFBZ = value; }
        }
		private string _TieShu;
		[DataMember]
		public string TieShu {
                 get { return _TieShu; }
                 set { _TieShu = value; }
        }
		/// <summary>
		/// KaiDanYS and KaiDanYSID are separate members, and no link between them is enforced, so
		/// one can be set without the other.
		/// </summary>
		private string _KaiDanYS;
		[DataMember]
		public string KaiDanYS {
                 get { return _KaiDanYS; }
                 set { _KaiDanYS = value; }
        }
		private string _KaiDanYSID;
		[DataMember]
		public string KaiDanYSID {
                 get { return _KaiDanYSID; }
                 set { _KaiDanYSID = value; }
        }
		private string _ChuFangLB;
		[DataMember]
		public string ChuFangLB {
                 get { return _ChuFangLB; }
                 set { _ChuFangLB = value; }
        }
		private string _ChuFangLBMC;
		[DataMember]
		public string ChuFangLBMC {
                 get { return _ChuFangLBMC; }
                 set { _ChuFangLBMC = value; }
        }
		private string _ChuFangLX;
		[DataMember]
		public string ChuFangLX {
                 get { return _ChuFangLX; }
                 set { _ChuFangLX = value; }
        }
		private string _ChuFangLXMC;
		[DataMember]
		public string ChuFangLXMC {
                 get { return _ChuFangLXMC; }
                 set { _ChuFangLXMC = value; }
        }
		/// <summary>
		/// TeShuFFID and YaoPinTSFFMC are declared side by side but are written apart: in ordinal
		/// order TieShu, XiaoXiMa and YaoPinID fall between them.
		/// </summary>
		private string _TeShuFFID;
		[DataMember]
		public string TeShuFFID {
                 get { return _TeShuFFID; }
                 set { _TeShuFFID = value; }
        }
		private string _YaoPinTSFFMC;
		[DataMember]
		public string YaoPinTSFFMC {
                 get { return _YaoPinTSFFMC; }
                 set { _YaoPinTSFFMC = value; }
        }
		/// <summary>
		/// The same YiShengZT member name appears on V_SaveYiShengJZMX_Req and
		/// V_UpdateYiShengJZMX_Req.
		/// </summary>
		private string _YiShengZT;
		[DataMember]
		public string YiShengZT {
                 get { return _YiShengZT; }
                 set { _YiShengZT = value; }
        }
		private string _XiaoXiMa;
		[DataMember]
		public string XiaoXiMa {
                 get { return _XiaoXiMa; }
                 set { _XiaoXiMa = value; }
        }
		private string _DaiJianBZ;
		[DataMember]
		public string DaiJianBZ {
                 get { return _DaiJianBZ; }
                 set { _DaiJianBZ = value; }
        }
		private string _YaoPinID;
		[DataMember]
		public string YaoPinID {
                 get { return _YaoPinID; }
                 set { _YaoPinID = value; }
        }
		private string _KeShiID;
		[DataMember]
		public string KeShiID {
                 get { return _KeShiID; }
                 set { _KeShiID = value; }
        }
		private string _BingRenID;
		[DataMember]
		public string BingRenID {
                 get { return _BingRenID; }
                 set { _BingRenID = value; }
        }
		/// <summary>
		/// The serialized order of the ten MsgCode members is MsgCode1, MsgCode10, MsgCode2 and so
		/// on up to MsgCode9. "MsgCode10" starts with "MsgCode1" and is longer, so ordinal order
		/// places it second.
		/// </summary>
		private string _MsgCode1;
		[DataMember]
		public string MsgCode1 {
                 get { return _MsgCode1; }
                 set { _MsgCode1 = value; }
        }
		private string _MsgCode2;
		[DataMember]
		public string MsgCode2 {
                 get { return _MsgCode2; }
                 set { _MsgCode2 = value; }
        }
		private string _MsgCode3;
		[DataMember]
		public string MsgCode3 {
                 get { return _MsgCode3; }
                 set { _MsgCode3 = value; }
        }
		private string _MsgCode4;
		[DataMember]
		public string MsgCode4 {
                 get { return _MsgCode4; }
                 set { _MsgCode4 = value; }
        }
		private string _MsgCode5;
		[DataMember]
		public string MsgCode5 {
                 get { return _MsgCode5; }
                 set { _MsgCode5 = value; }
        }
		private string _MsgCode6;
		[DataMember]
		public string MsgCode6 {
                 get { return _MsgCode6; }
                 set { _MsgCode6 = value; }
        }
		private string _MsgCode7;
		[DataMember]
		public string MsgCode7 {
                 get { return _MsgCode7; }
                 set { _MsgCode7 = value; }
        }
		private string _MsgCode8;
		[DataMember]
		public string MsgCode8 {
                 get { return _MsgCode8; }
                 set { _MsgCode8 = value; }
        }
		private string _MsgCode9;
		[DataMember]
		public string MsgCode9 {
                 get { return _MsgCode9; }
                 set { _MsgCode9 = value; }
        }
		private string _MsgCode10;
		[DataMember]
		public string MsgCode10 {
                 get { return _MsgCode10; }
                 set { _MsgCode10 = value; }
        }
		/// <summary>
		/// The member holds one ChuFangMX, and its serialized shape follows ChuFangMX's own
		/// contract; a null value is written as a nil element and read back as null.
		/// </summary>
		private ChuFangMX _DangQianCFMX;
		[DataMember]
		public ChuFangMX DangQianCFMX {
                 get { return _DangQianCFMX; }
                 set { _DangQianCFMX = value; }
        }
		/// <summary>
		/// If this element is absent on input, the list stays null, because DataContractSerializer
		/// does not run constructors when it reads.
		/// </summary>
		private List<ChuFangMX> _OldChuFangMXList;
		[DataMember]
		public List<ChuFangMX> OldChuFangMXList {
                 get { return _OldChuFangMXList; }
                 set { _OldChuFangMXList = value; }
        }
	}
}
