/*
 * Carries thirty-five strings for one YiShengJZMX entry, including YiShengJZMXID, the member name
 * V_SaveYiShengJZMX_Rep also declares. It shares thirty-four members with V_SaveYiShengJZMX_Req
 * but declares no YiShengJZMID, YaoPinID, YaoPinCD or YaoPinCDMC. Elements with those names sent
 * under this contract therefore bind to no property.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_UpdateYiShengJZMX_Req : V_Base
     {
		/// <summary>
		/// There is no check here, so a null or empty YiShengJZMXID is carried as is; null is
		/// written as a nil element.
		/// </summary>
		private string _YiShengJZMXID;
		[DataMember]
		public string YiShengJZMXID {
                 get { return _YiShengJZMXID; }
                 set { _YiShengJZMXID = value; }
        }
		/// <summary>
		/// JieZhenUID and ChuFangID sit together in the declarations but are written apart: the
		/// ChuFang, Dan, FuYiZID and GeiYaoFS members fall between them in ordinal order.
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
		/// YaoPinJG is a prefix of YaoPinJGID, so it is serialized first even though it is declared
		/// second.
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
		/// Each ID/MC pair, GeiYaoFS and PinCi, is two independent strings, so setting the ID
		/// without the MC leaves the payload's pair out of step.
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
		/// <summary>
		/// ShuLiang is written before ShunXuHao, since 'L' (76) is below 'n' (110) in ordinal
		/// comparison.
		/// </summary>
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
		/// Ordinal ordering compares char codes, so PiShiBZ is written before PinCiID: uppercase
		/// 'S' (83) sorts below lowercase 'n' (110).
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
		/// DanJia lands near the start of the serialized form and YiBaoDJ after the YaoPin members,
		/// because the order follows names rather than declarations.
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
		/// <summary>
		/// ZuoFeiBZ sorts last by ordinal name, so it is the final member written, wherever it is
		/// declared.
		/// </summary>
		private string _ZuoFeiBZ;
		[DataMember]
		public string ZuoFeiBZ {
                 get { return _ZuoFeiBZ; }
                 set { _ZuoFeiBZ = value; }
        }
		/// <summary>
		/// PinLvCS is declared after ZuoFeiBZ but is written between PinCiMC and ShenQingID.
		/// </summary>
		private string _PinLvCS;
		[DataMember]
		public string PinLvCS {
                 get { return _PinLvCS; }
                 set { _PinLvCS = value; }
        }
		private string _ShenQingID;
		[DataMember]
		public string ShenQingID {
                 get { return _ShenQingID; }
                 set { _ShenQingID = value; }
        }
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
		/// TiJi is declared before TiJiDW here and after it on V_SaveYiShengJZMX_Req. Both types
		/// write TiJi first, so the swap does not change the serialized form.
		/// </summary>
		private string _TiJi;
		[DataMember]
		public string TiJi {
                 get { return _TiJi; }
                 set { _TiJi = value; }
        }
		private string _TiJiDW;
		[DataMember]
		public string TiJiDW {
                 get { return _TiJiDW; }
                 set { _TiJiDW = value; }
        }
	}
}
