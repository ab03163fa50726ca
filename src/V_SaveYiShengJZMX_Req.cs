/*
 * Carries thirty-eight strings for one YiShengJZMX entry, with nothing nested.
 * V_UpdateYiShengJZMX_Req declares thirty-four of these same members, adds YiShengJZMXID (the
 * member V_SaveYiShengJZMX_Rep holds), and lacks YiShengJZMID, YaoPinID, YaoPinCD and YaoPinCDMC.
 * Every member is a string, so text such as "0.5" or "" passes through unchecked.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_SaveYiShengJZMX_Req : V_Base
     {
		/// <summary>
		/// JieZhenUID has the same member name as on V_CopyJieZhen_Req, V_GetJiuZhenXX_Req and
		/// V_GetZhenJianList_Req, so one value can be copied across them unchanged.
		/// </summary>
		private string _JieZhenUID;
		[DataMember]
		public string JieZhenUID {
                 get { return _JieZhenUID; }
                 set { _JieZhenUID = value; }
        }
		private string _ChuFangID;
		[DataMember]
		public string ChuFangID {
                 get { return _ChuFangID; }
                 set { _ChuFangID = value; }
        }
		/// <summary>
		/// ChuFangID, ChuFangHM and ChuFangZH are three independent strings, and nothing here keeps
		/// them consistent with each other.
		/// </summary>
		private string _ChuFangHM;
		[DataMember]
		public string ChuFangHM {
                 get { return _ChuFangHM; }
                 set { _ChuFangHM = value; }
        }
		private string _ChuFangZH;
		[DataMember]
		public string ChuFangZH {
                 get { return _ChuFangZH; }
                 set { _ChuFangZH = value; }
        }
		private string _FuYiZID;
		[DataMember]
		public string FuYiZID {
                 get { return _FuYiZID; }
                 set { _FuYiZID = value; }
        }
		private string _YaoPinMC;
		[DataMember]
		public string YaoPinMC {
                 get { return _YaoPinMC; }
                 set { _YaoPinMC = value; }
        }
		private string _YaoPinGG;
		[DataMember]
		public string YaoPinGG {
                 get { return _YaoPinGG; }
                 set { _YaoPinGG = value; }
        }
		/// <summary>
		/// YaoPinJGID and YaoPinJG are set independently; the contract does not derive one from the
		/// other.
		/// </summary>
		private string _YaoPinJGID;
		[DataMember]
		public string YaoPinJGID {
                 get { return _YaoPinJGID; }
                 set { _YaoPinJGID = value; }
        }
		private string _YaoPinJG;
		[DataMember]
		public string YaoPinJG {
                 get { return _YaoPinJG; }
                 set { _YaoPinJG = value; }
        }
		/// <summary>
		/// Ordinal wire order puts GeiYaoFSID before GeiYaoFSMC because 'I' sorts before 'M'. The
		/// same rule orders PinCiID before PinCiMC.
		/// </summary>
		private string _GeiYaoFSID;
		[DataMember]
		public string GeiYaoFSID {
                 get { return _GeiYaoFSID; }
                 set { _GeiYaoFSID = value; }
        }
		private string _GeiYaoFSMC;
		[DataMember]
		public string GeiYaoFSMC {
                 get { return _GeiYaoFSMC; }
                 set { _GeiYaoFSMC = value; }
        }
		private string _PinCiID;
		[DataMember]
		public string PinCiID {
                 get { return _PinCiID; }
                 set { _PinCiID = value; }
        }
		private string _PinCiMC;
		[DataMember]
		public string PinCiMC {
                 get { return _PinCiMC; }
                 set { _PinCiMC = value; }
        }
		/// <summary>
		/// YiCiJL and YiCiJLDW are separate strings, with no check that one is set whenever the
		/// other is.
		/// </summary>
		private string _YiCiJL;
		[DataMember]
		public string YiCiJL {
                 get { return _YiCiJL; }
                 set { _YiCiJL = value; }
        }
		private string _YiCiJLDW;
		[DataMember]
		public string YiCiJLDW {
                 get { return _YiCiJLDW; }
                 set { _YiCiJLDW = value; }
        }
		private string _ShuLiang;
		[DataMember]
		public string ShuLiang {
                 get { return _ShuLiang; }
                 set { _ShuLiang = value; }
        }
		private string _DanWei;
		[DataMember]
		public string DanWei {
                 get { return _DanWei; }
                 set { _DanWei = value; }
        }
		private string _ZhuSheCS;
		[DataMember]
		public string ZhuSheCS {
                 get { return _ZhuSheCS; }
                 set { _ZhuSheCS = value; }
        }
		/// <summary>
		/// PiShiBZ and ZuoFeiBZ are strings rather than bools, so any text passes and this type
		/// fixes no set of allowed values.
		/// </summary>
		private string _PiShiBZ;
		[DataMember]
		public string PiShiBZ {
                 get { return _PiShiBZ; }
                 set { _PiShiBZ = value; }
        }
		private string _YongYaoTS;
		[DataMember]
		public string YongYaoTS {
                 get { return _YongYaoTS; }
                 set { _YongYaoTS = value; }
        }
		private string _YiShengZT;
		[DataMember]
		public string YiShengZT {
                 get { return _YiShengZT; }
                 set { _YiShengZT = value; }
        }
		private string _YongYaoSM;
		[DataMember]
		public string YongYaoSM {
                 get { return _YongYaoSM; }
                 set { _YongYaoSM = value; }
        }
		/// <summary>
		/// DanJia and YiBaoDJ are strings, so a value like "3.20" keeps its trailing zero because
		/// nothing here parses it.
		/// </summary>
		private string _DanJia;
		[DataMember]
		public string DanJia {
                 get { return _DanJia; }
                 set { _DanJia = value; }
        }
		private string _YiBaoDJ;
		[DataMember]
		public string YiBaoDJ {
                 get { return _YiBaoDJ; }
                 set { _YiBaoDJ = value; }
        }
		private string _ShunXuHao;
		[DataMember]
		public string ShunXuHao {
                 get { return _ShunXuHao; }
                 set { _ShunXuHao = value; }
        }
		private string _ZuoFeiBZ;
		[DataMember]
		public string ZuoFeiBZ {
                 get { return _ZuoFeiBZ; }
                 set { _ZuoFeiBZ = value; }
        }
		/// <summary>
		/// YiShengJZMID, YaoPinID, YaoPinCD and YaoPinCDMC have no counterpart on
		/// V_UpdateYiShengJZMX_Req, so that type does not carry values set here.
		/// </summary>
		private string _YiShengJZMID;
		[DataMember]
		public string YiShengJZMID {
                 get { return _YiShengJZMID; }
                 set { _YiShengJZMID = value; }
        }
		private string _YaoPinID;
		[DataMember]
		public string YaoPinID {
                 get { return _YaoPinID; }
                 set { _YaoPinID = value; }
        }
		private string _YaoPinCD;
		[DataMember]
		public string YaoPinCD {
                 get { return _YaoPinCD; }
                 set { _YaoPinCD = value; }
        }
		private string _YaoPinCDMC;
		[DataMember]
		public string YaoPinCDMC {
                 get { return _YaoPinCDMC; }
                 set { _YaoPinCDMC = value; }
        }
		private string _PinLvCS;
		[DataMember]
		public string PinLvCS {
                 get { return _PinLvCS; }
                 set { _PinLvCS = value; }
        }
		/// <summary>
		/// ShenQingID matches the member name on V_DeleteKangJunYWSQ_Req and V_GetChuFangLR_Rep.
		/// </summary>
		private string _ShenQingID;
		[DataMember]
		public string ShenQingID {
                 get { return _ShenQingID; }
                 set { _ShenQingID = value; }
        }
		/// <summary>
		/// On the wire, ZhongLiang precedes ZhongLiangDW because it is a prefix of that name, and
		/// BaoZhuangDW precedes BaoZhuangLiang because 'D' sorts before 'L'.
		/// </summary>
		private string _ZhongLiang;
		[DataMember]
		public string ZhongLiang {
                 get { return _ZhongLiang; }
                 set { _ZhongLiang = value; }
        }
		private string _ZhongLiangDW;
		[DataMember]
		public string ZhongLiangDW {
                 get { return _ZhongLiangDW; }
                 set { _ZhongLiangDW = value; }
        }
		private string _BaoZhuangDW;
		[DataMember]
		public string BaoZhuangDW {
                 get { return _BaoZhuangDW; }
                 set { _BaoZhuangDW = value; }
        }
		private string _BaoZhuangLiang;
		[DataMember]
		public string BaoZhuangLiang {
                 get { return _BaoZhuangLiang; }
                 set { _BaoZhuangLiang = value; }
        }
		/// <summary>
		/// TiJiDW is declared before TiJi, but ordinal order writes TiJi first because it is a
		/// prefix of TiJiDW. V_UpdateYiShengJZMX_Req declares the pair the other way round and
		/// serializes it in the same order.
		/// </summary>
		private string _TiJiDW;
		[DataMember]
		public string TiJiDW {
                 get { return _TiJiDW; }
                 set { _TiJiDW = value; }
        }
		private string _TiJi;
		[DataMember]
		public string TiJi {
                 get { return _TiJi; }
                 set { _TiJi = value; }
        }
	}
}
