/*
 * Holds ChuFangLXID, ChuFangLXMC and ShunXuHao strings. V_GetBingRenLB_Rep and V_GetYaoPinTSFF_Rep
 * use the same id, name and ShunXuHao layout, but each class has a distinct contract name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuFangLX_Rep : V_Base
     {
		private string _ChuFangLXID;
		[DataMember]
		public string ChuFangLXID {
                 get { return _ChuFangLXID; }
                 set { _ChuFangLXID = value; }
        }
		private string _ChuFangLXMC;
		[DataMember]
		public string ChuFangLXMC {
                 get { return _ChuFangLXMC; }
                 set { _ChuFangLXMC = value; }
        }
		private string _ShunXuHao;
		[DataMember]
		public string ShunXuHao {
                 get { return _ShunXuHao; }
                 set { _ShunXuHao = value; }
        }
	}
}
