/*
 * Holds five strings that pair a ChuFangLB id and name with a YaoFang id and name, plus a
 * PaiXuHao.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuFangLB_Rep : V_Base
     {
		private string _ChuFangLBID;
		[DataMember]
		public string ChuFangLBID {
                 get { return _ChuFangLBID; }
                 set { _ChuFangLBID = value; }
        }
		private string _ChuFangLBMC;
		[DataMember]
		public string ChuFangLBMC {
                 get { return _ChuFangLBMC; }
                 set { _ChuFangLBMC = value; }
        }
		private string _PaiXuHao;
		[DataMember]
		public string PaiXuHao {
                 get { return _PaiXuHao; }
                 set { _PaiXuHao = value; }
        }
		/// <summary>
		/// Data members are written in ordinal name order, not declaration order; here that order
		/// (ChuFangLBID, ChuFangLBMC, PaiXuHao, YaoFangID, YaoFangMC) happens to match the
		/// declarations, so reordering them changes nothing on the wire.
		/// </summary>
		private string _YaoFangID;
		[DataMember]
		public string YaoFangID {
                 get { return _YaoFangID; }
                 set { _YaoFangID = value; }
        }
		private string _YaoFangMC;
		[DataMember]
		public string YaoFangMC {
                 get { return _YaoFangMC; }
                 set { _YaoFangMC = value; }
        }
	}
}
